/*
 * Bridges the SectionsInViewChangedEventHandler delegate between managed code and native Windows
 * Runtime code. The marshaller converts handlers in both directions, giving native code a wrapper
 * whose Invoke slot points at SectionsInViewChangedEventHandlerImpl.Invoke, which marshals sender
 * and event args to managed form and calls the delegate. The interface-entries class and the
 * attribute describe the interfaces such a wrapper answers, including a boxed-reference form
 * served by SectionsInViewChangedEventHandlerReferenceImpl. The event source connects managed
 * subscribers to a native event, and raises go through an EventState whose invoker forwards to the
 * current target delegate.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WindowsRuntime.InteropServices;
using Windows.UI.Xaml.Controls;
using Windows.Foundation;
using WindowsRuntime;
using ABI.System;
#pragma warning disable 169 // The field 'xxx' is never used
#pragma warning disable 219 // The variable 'xxx' is assigned but its value is never used
#pragma warning disable 414 // The field 'xxx' is assigned but its value is never used
#pragma warning disable 8019 // Unnecessary using directive
#pragma warning disable 1591 // Missing XML comment for publicly visible type or member
namespace ABI.Windows.UI.Xaml.Controls
{
    public static class SectionsInViewChangedEventHandlerMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Controls.SectionsInViewChangedEventHandler value)
        {
            // Native code receives a wrapper whose delegate table is
            // SectionsInViewChangedEventHandlerImpl.Vtable, so its calls to Invoke reach the
            // managed handler.
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeDelegateMarshaller.ConvertToUnmanaged(value, global::ABI.Windows.UI.Xaml.Controls.SectionsInViewChangedEventHandlerImpl.Vtable);
        }

        public static unsafe global::Windows.UI.Xaml.Controls.SectionsInViewChangedEventHandler ConvertToManaged(void* value)
        {
            // The abstract callback type is passed as the type argument that guides the delegate
            // marshaller, and the result is cast to the handler type.
            return (global::Windows.UI.Xaml.Controls.SectionsInViewChangedEventHandler)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeDelegateMarshaller.ConvertToManaged<SectionsInViewChangedEventHandlerComWrappersCallback>(value);
        }
    }
    internal abstract class SectionsInViewChangedEventHandlerComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
    internal static partial class SectionsInViewChangedEventHandlerImpl
    {
        /// <summary>
        /// Pinned so that the address returned by Vtable remains usable by native callers.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static SectionsInViewChangedEventHandlerVftbl Vftbl;

        /// <summary>
        /// Copies QueryInterface, AddRef and Release from the shared IUnknown table into the first
        /// three slots, then points the fourth slot at Invoke.
        /// </summary>
        static unsafe SectionsInViewChangedEventHandlerImpl()
        {
            *(global::WindowsRuntime.InteropServices.IUnknownVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IUnknownVftbl*)global::WindowsRuntime.InteropServices.IUnknownImpl.Vtable;
            Vftbl.Invoke = &Invoke;
        }

        /// <summary>
        /// Sequential layout keeps the slots in the order native callers index them: the three
        /// IUnknown methods, then Invoke taking the this pointer, sender and args.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct SectionsInViewChangedEventHandlerVftbl
        {
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            public delegate* unmanaged[MemberFunction]<void*, void*, void*, int> Invoke;
        }

        /// <summary>
        /// Returns the address of the pinned table; the static constructor has already filled it by
        /// the time this runs.
        /// </summary>
        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get
            {
                return (nint)Unsafe.AsPointer(ref Vftbl);
            }
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
        private static unsafe int Invoke(void* thisPtr, void* sender, void* e)
        {
            try
            {
                // Looks up the managed delegate behind thisPtr, converts sender with the general
                // object marshaller and e with the event-args marshaller, then calls the delegate.
                ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.Controls.SectionsInViewChangedEventHandler>((ComWrappers.ComInterfaceDispatch*)thisPtr).Invoke((global::System.Object)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(sender), (global::Windows.UI.Xaml.Controls.SectionsInViewChangedEventArgs)SectionsInViewChangedEventArgsMarshaller.ConvertToManaged(e));
                // Zero is the success HRESULT returned once the handler completes.
                return 0;
            }
            catch (Exception __exception__)
            {
                // Exceptions from the handler or from marshalling cannot propagate into native
                // code, so they are converted to the returned HRESULT.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
    internal static class SectionsInViewChangedEventHandlerInterfaceEntries
    {
        /// <summary>
        /// Readonly static entries at a fixed address, because ComputeVtables hands out a pointer
        /// into them.
        /// </summary>
        [FixedAddressValueType]
        public static readonly DelegateReferenceInterfaceEntries Entries;

        /// <summary>
        /// Registers nine entries: the delegate interface and its reference form with this file's
        /// tables, then shared tables for IPropertyValue, IStringable, IWeakReferenceSource,
        /// IMarshal, IAgileObject, IInspectable and IUnknown.
        /// </summary>
        static SectionsInViewChangedEventHandlerInterfaceEntries()
        {
            Entries.Delegate.IID = ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_SectionsInViewChangedEventHandler;
            Entries.Delegate.Vtable = SectionsInViewChangedEventHandlerImpl.Vtable;
            Entries.DelegateReference.IID = ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_SectionsInViewChangedEventHandlerReference;
            Entries.DelegateReference.Vtable = SectionsInViewChangedEventHandlerReferenceImpl.Vtable;
            Entries.IPropertyValue.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IPropertyValue;
            Entries.IPropertyValue.Vtable = global::WindowsRuntime.InteropServices.IPropertyValueImpl.OtherTypeVtable;
            Entries.IStringable.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IStringable;
            Entries.IStringable.Vtable = global::WindowsRuntime.InteropServices.IStringableImpl.Vtable;
            Entries.IWeakReferenceSource.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IWeakReferenceSource;
            Entries.IWeakReferenceSource.Vtable = global::WindowsRuntime.InteropServices.IWeakReferenceSourceImpl.Vtable;
            Entries.IMarshal.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IMarshal;
            Entries.IMarshal.Vtable = global::WindowsRuntime.InteropServices.IMarshalImpl.Vtable;
            Entries.IAgileObject.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IAgileObject;
            Entries.IAgileObject.Vtable = global::WindowsRuntime.InteropServices.IAgileObjectImpl.Vtable;
            Entries.IInspectable.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IInspectable;
            Entries.IInspectable.Vtable = global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Entries.IUnknown.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IUnknown;
            Entries.IUnknown.Vtable = global::WindowsRuntime.InteropServices.IUnknownImpl.Vtable;
        }
    }
    internal sealed class SectionsInViewChangedEventHandlerComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            // Requests TrackerSupport, unlike the None flag used for the boxed ScrollMode, so the
            // delegate's wrapper supports reference tracking.
            return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.TrackerSupport);
        }

        public override unsafe ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // With nine entries of 24 bytes each on a 64-bit process, 216 / 24 gives a count of 9.
            count = sizeof(DelegateReferenceInterfaceEntries) / sizeof(ComWrappers.ComInterfaceEntry);
            // Hands ComWrappers the address of the pinned static entries directly, with no copy.
            return (ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(in SectionsInViewChangedEventHandlerInterfaceEntries.Entries);
        }
    }
    internal static partial class SectionsInViewChangedEventHandlerReferenceImpl
    {
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Fills the IInspectable part of the reference table from the shared implementation before
        /// setting Value, all before Vtable is first read.
        /// </summary>
        static unsafe SectionsInViewChangedEventHandlerReferenceImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get
            {
                return (nint)Unsafe.AsPointer(ref Vftbl);
            }
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // Returns E_POINTER when there is no place to write the interface pointer.
            if (result is null)
            {
                return WellKnownErrorCodes.E_POINTER;
            }
            try
            {
                // The object behind the dispatch pointer is cast to the handler type and
                // marshalled to a native reference, whose raw pointer is detached and written to
                // result.
                var __result = (global::Windows.UI.Xaml.Controls.SectionsInViewChangedEventHandler)ComWrappers.ComInterfaceDispatch.GetInstance<object>((ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(void**)result = (void*)SectionsInViewChangedEventHandlerMarshaller.ConvertToUnmanaged(__result).DetachThisPtrUnsafe();
                return 0;
            }
            catch (Exception __exception__)
            {
                // Any failure, including a failed cast, becomes the returned HRESULT.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
    /// <summary>
    /// Built from a native object reference and an index that go to the base EventSource; it
    /// supplies the handler marshalling and the event state the base class works with.
    /// </summary>
    public sealed class SectionsInViewChangedEventHandlerEventSource : global::WindowsRuntime.InteropServices.EventSource<global::Windows.UI.Xaml.Controls.SectionsInViewChangedEventHandler>
    {
        public SectionsInViewChangedEventHandlerEventSource(WindowsRuntimeObjectReference nativeObjectReference, int index) : base(nativeObjectReference, index) { }
        /// <summary>
        /// Subscribed handlers are marshalled with the same marshaller used elsewhere in this file,
        /// so native code invokes them through the Invoke table.
        /// </summary>
        protected override global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Controls.SectionsInViewChangedEventHandler value)
        => SectionsInViewChangedEventHandlerMarshaller.ConvertToUnmanaged(value);

        /// <summary>
        /// Each new state captures the native object's raw this pointer and the same Index.
        /// </summary>
        protected override unsafe global::WindowsRuntime.InteropServices.EventSourceState<global::Windows.UI.Xaml.Controls.SectionsInViewChangedEventHandler> CreateEventSourceState() => new SectionsInViewChangedEventHandlerEventSource.EventState(GetNativeObjectReferenceThisPtrUnsafe(), Index);
        private sealed class EventState : global::WindowsRuntime.InteropServices.EventSourceState<global::Windows.UI.Xaml.Controls.SectionsInViewChangedEventHandler>
        {
            public unsafe EventState(void* thisPtr, int index) : base(thisPtr, index)
            {
            }
            protected override global::Windows.UI.Xaml.Controls.SectionsInViewChangedEventHandler GetEventInvoke()
            {
                // Returns one fixed invoker that reads TargetDelegate only when called, so a
                // target changed later is still honoured, and a null target makes a raise do
                // nothing.
                return new global::Windows.UI.Xaml.Controls.SectionsInViewChangedEventHandler((sender, e) => {
                    TargetDelegate?.Invoke(sender, e);
                });
            }
        }
    }
}
#pragma warning restore 169
#pragma warning restore 219
#pragma warning restore 414
#pragma warning restore 8019
#pragma warning restore 1591
