/*
 * Lets SelectionChangedEventHandler delegates pass between managed code and native Windows Runtime
 * code. SelectionChangedEventHandlerMarshaller wraps a managed handler with the
 * SelectionChangedEventHandlerImpl table and turns native handlers into managed delegates. Native
 * calls to Invoke are routed back to the managed delegate with marshalled sender and args. The
 * interface entries and the attribute tell ComWrappers which interfaces a wrapped handler exposes,
 * one of them a reference form whose Value getter returns the handler itself.
 * SelectionChangedEventHandlerEventSource connects managed subscribers to a native event.
 */
using System;
using System.Runtime.CompilerServices;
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
    public static class SelectionChangedEventHandlerMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Controls.SelectionChangedEventHandler value)
        {
            // Passes the Invoke table so that the native wrapper dispatches to the managed
            // handler.
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeDelegateMarshaller.ConvertToUnmanaged(value, SelectionChangedEventHandlerImpl.Vtable);
        }

        public static unsafe global::Windows.UI.Xaml.Controls.SelectionChangedEventHandler ConvertToManaged(void* value)
        {
            // SelectionChangedEventHandlerComWrappersCallback is named as the type argument that
            // guides creation of the managed delegate.
            return (global::Windows.UI.Xaml.Controls.SelectionChangedEventHandler)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeDelegateMarshaller.ConvertToManaged<SelectionChangedEventHandlerComWrappersCallback>(value);
        }
    }
    internal abstract class SelectionChangedEventHandlerComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
    internal static class SelectionChangedEventHandlerInterfaceEntries
    {
        /// <summary>
        /// Readonly and pinned, because ComputeVtables gives ComWrappers a raw pointer into this
        /// struct.
        /// </summary>
        [FixedAddressValueType]
        public static readonly DelegateReferenceInterfaceEntries Entries;
 
        /// <summary>
        /// Pairs interface IDs with tables for the handler, its reference form and seven shared
        /// interfaces, nine entries in all.
        /// </summary>
        static SelectionChangedEventHandlerInterfaceEntries()
        {
            Entries.Delegate.IID = ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_SelectionChangedEventHandler;
            Entries.Delegate.Vtable = SelectionChangedEventHandlerImpl.Vtable;
            Entries.DelegateReference.IID = ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_SelectionChangedEventHandlerReference;
            Entries.DelegateReference.Vtable = SelectionChangedEventHandlerReferenceImpl.Vtable;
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

    internal sealed class SelectionChangedEventHandlerComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            // Wraps with TrackerSupport so that the native wrapper takes part in reference
            // tracking.
            return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.TrackerSupport);
        }

        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // Nine entries at 24 bytes each on a 64-bit process make 216 bytes, so the count is 9.
            count = sizeof(DelegateReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            // Entries is readonly, so the in-reference is turned into a ref before its address is
            // taken; the pointer refers to the static data itself.
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(ref Unsafe.AsRef(in SelectionChangedEventHandlerInterfaceEntries.Entries));
        }
    }

    internal static unsafe partial class SelectionChangedEventHandlerImpl
    {
        /// <summary>
        /// A static table at a fixed address, filled once and then shared by every wrapper created
        /// with this Vtable.
        /// </summary>
        [FixedAddressValueType]
        private static SelectionChangedEventHandlerVftbl Vftbl;

        /// <summary>
        /// Copies the three IUnknown slots from the shared table, then stores Invoke in the fourth;
        /// this runs before any read of Vtable.
        /// </summary>
        static SelectionChangedEventHandlerImpl()
        {
            *(global::WindowsRuntime.InteropServices.IUnknownVftbl*)Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IUnknownVftbl*)global::WindowsRuntime.InteropServices.IUnknownImpl.Vtable;
            Vftbl.Invoke = &Invoke;
        }

        /// <summary>
        /// Sequential layout fixes the slot order native callers expect: QueryInterface, AddRef,
        /// Release, then Invoke.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private struct SelectionChangedEventHandlerVftbl
        {
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            public delegate* unmanaged[MemberFunction]<void*, void*, void*, int> Invoke;
        }

        public static nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref Unsafe.AsRef(in Vftbl));
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvMemberFunction) })]
        private static int Invoke(void* thisPtr, void* sender, void* e)
        {
            try
            {
                // Recovers the managed delegate from the dispatch pointer, converts the native
                // sender to an object and e to SelectionChangedEventArgs, then invokes the
                // handler.
                global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.Controls.SelectionChangedEventHandler>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).Invoke(global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(sender), global::ABI.Windows.UI.Xaml.Controls.SelectionChangedEventArgsMarshaller.ConvertToManaged(e));
                // Returns zero, the success HRESULT, once the handler returns.
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // An exception from the handler or from marshalling is reported as an HRESULT,
                // since it cannot cross back into native code.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }

    internal static unsafe partial class SelectionChangedEventHandlerReferenceImpl
    {
        [FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Prefills the IInspectable part of the reference table, then stores get_Value in its
        /// Value slot.
        /// </summary>
        static SelectionChangedEventHandlerReferenceImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public static nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref Unsafe.AsRef(in Vftbl));
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvMemberFunction) })]
        public static int get_Value(void* thisPtr, void* result)
        {
            // Returns E_POINTER when the caller gave no location for the result.
            if (result == null)
            {
                return WellKnownErrorCodes.E_POINTER;
            }

            // The handler behind thisPtr is marshalled to a native reference, and its raw pointer
            // is detached and stored in result for the caller.
            try
            {
                *(void**)result = SelectionChangedEventHandlerMarshaller.ConvertToUnmanaged(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.Controls.SelectionChangedEventHandler>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr)).DetachThisPtrUnsafe();
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Failures surface as the returned HRESULT.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }

    public sealed class SelectionChangedEventHandlerEventSource : EventSource<global::Windows.UI.Xaml.Controls.SelectionChangedEventHandler>
    {
        /// <summary>
        /// Passes the native object reference and the index straight to EventSource.
        /// </summary>
        public SelectionChangedEventHandlerEventSource(WindowsRuntimeObjectReference nativeObjectReference, int index)
            : base(nativeObjectReference, index)
        {
        }

        /// <summary>
        /// Uses the handler marshaller, so subscribers reach native code wrapped with the Invoke
        /// table.
        /// </summary>
        protected override WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Controls.SelectionChangedEventHandler value) => SelectionChangedEventHandlerMarshaller.ConvertToUnmanaged(value);

        /// <summary>
        /// Each state is created with the native this pointer and the source's Index.
        /// </summary>
        protected override unsafe EventSourceState<global::Windows.UI.Xaml.Controls.SelectionChangedEventHandler> CreateEventSourceState() =>
            new EventState(GetNativeObjectReferenceThisPtrUnsafe(), Index);

        private sealed unsafe class EventState : EventSourceState<global::Windows.UI.Xaml.Controls.SelectionChangedEventHandler>
        {
            public EventState(void* thisPtr, int index)
                : base(thisPtr, index)
            {
            }

            protected override global::Windows.UI.Xaml.Controls.SelectionChangedEventHandler GetEventInvoke()
            {
                // The lambda looks up TargetDelegate at raise time, so whatever target is current
                // then gets called, and nothing happens while it is null.
                return (sender, e) => TargetDelegate?.Invoke(sender, e);
            }
        }
    }
}
#pragma warning restore 169
#pragma warning restore 219
#pragma warning restore 414
#pragma warning restore 8019
#pragma warning restore 1591
