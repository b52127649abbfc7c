/*
 * Bridges the HoldingEventHandler delegate and its HoldingRoutedEventArgs to native code. Outgoing
 * delegates are marshalled with HoldingEventHandlerImpl's vtable, whose Invoke converts the native
 * sender and args and calls the delegate. The attribute exposes the delegate through a
 * fixed-address table that also carries an IReference entry, answered by
 * HoldingEventHandlerReferenceImpl, so the delegate can be boxed. Incoming delegates use the
 * abstract callback type. The event source lets managed code subscribe to a native Holding event.
 * Both vtables are built in static constructors from the shared IUnknown or IInspectable slots.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using ABI.System;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
using Windows.Foundation;
using static System.Runtime.InteropServices.ComWrappers;
using static WindowsRuntime.InteropServices.WellKnownInterfaceIIDs;
#pragma warning disable CS0169
#pragma warning disable CS0649
#pragma warning disable CS1734
namespace ABI.Windows.UI.Xaml.Input
{
    public static class HoldingEventHandlerMarshaller
    {
        /// <summary>
        /// The vtable passed here is the one whose Invoke slot points at
        /// HoldingEventHandlerImpl.Invoke.
        /// </summary>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Input.HoldingEventHandler value)
        {
            return WindowsRuntimeDelegateMarshaller.ConvertToUnmanaged(value, global::ABI.Windows.UI.Xaml.Input.HoldingEventHandlerImpl.Vtable);
        }
        public static unsafe global::Windows.UI.Xaml.Input.HoldingEventHandler ConvertToManaged(void* value)
        {
            return (global::Windows.UI.Xaml.Input.HoldingEventHandler)WindowsRuntimeDelegateMarshaller.ConvertToManaged<global::ABI.Windows.UI.Xaml.Input.HoldingEventHandlerComWrappersCallback>(value);
        }
    }
    /// <summary>
    /// Abstract and memberless; it is only named as the type argument of
    /// WindowsRuntimeDelegateMarshaller.ConvertToManaged.
    /// </summary>
    internal abstract class HoldingEventHandlerComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
    public sealed class HoldingEventHandlerEventSource : EventSource<global::Windows.UI.Xaml.Input.HoldingEventHandler>
    {
        public HoldingEventHandlerEventSource(WindowsRuntimeObjectReference nativeObjectReference, int index) : base(nativeObjectReference, index) {}
        protected override WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Input.HoldingEventHandler value) => global::ABI.Windows.UI.Xaml.Input.HoldingEventHandlerMarshaller.ConvertToUnmanaged(value);
        protected override unsafe EventSourceState<global::Windows.UI.Xaml.Input.HoldingEventHandler> CreateEventSourceState() => new EventState(GetNativeObjectReferenceThisPtrUnsafe(), Index);
        private sealed class EventState : EventSourceState<global::Windows.UI.Xaml.Input.HoldingEventHandler>
        {
            public unsafe EventState(void* thisPtr, int index) : base(thisPtr, index) { }

            /// <summary>
            /// Returns one forwarder that looks up TargetDelegate at every raise. Later
            /// subscriptions and removals therefore take effect without a new delegate, and with no
            /// handlers left the call does nothing.
            /// </summary>
            protected override global::Windows.UI.Xaml.Input.HoldingEventHandler GetEventInvoke()
                => (object sender, global::Windows.UI.Xaml.Input.HoldingRoutedEventArgs e) => { base.TargetDelegate?.Invoke(sender, e); };
        }
    }
    public static class HoldingRoutedEventArgsMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Input.HoldingRoutedEventArgs value)
        {
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            // Null maps to the default reference value.
            return default;
        }
        public static unsafe global::Windows.UI.Xaml.Input.HoldingRoutedEventArgs ConvertToManaged(void* value)
        {
            return (global::Windows.UI.Xaml.Input.HoldingRoutedEventArgs)WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.UI.Xaml.Input.HoldingRoutedEventArgsComWrappersCallback>(value);
        }
    }
    internal sealed class HoldingRoutedEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class HoldingRoutedEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
    /// <summary>
    /// Interface table for a managed HoldingEventHandler seen from native code; its fixed address
    /// keeps the pointer from ComputeVtables valid.
    /// </summary>
    internal static class HoldingEventHandlerDelegateInterfaceEntries
    {
        [FixedAddressValueType]
        public static readonly DelegateReferenceInterfaceEntries Entries;

        static HoldingEventHandlerDelegateInterfaceEntries()
        {
            // Two entries are specific to this delegate: the delegate interface, answered by the
            // Invoke vtable, and IReference of the delegate, answered by get_Value. The remaining
            // seven reuse shared vtables.
            Entries.Delegate.IID = global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Input_HoldingEventHandler;
            Entries.Delegate.Vtable = global::ABI.Windows.UI.Xaml.Input.HoldingEventHandlerImpl.Vtable;
            Entries.DelegateReference.IID = global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Input_HoldingEventHandlerReference;
            Entries.DelegateReference.Vtable = global::ABI.Windows.UI.Xaml.Input.HoldingEventHandlerReferenceImpl.Vtable;
            Entries.IPropertyValue.IID = IID_IPropertyValue;
            Entries.IPropertyValue.Vtable = IPropertyValueImpl.OtherTypeVtable;
            Entries.IStringable.IID = IID_IStringable;
            Entries.IStringable.Vtable = IStringableImpl.Vtable;
            Entries.IWeakReferenceSource.IID = IID_IWeakReferenceSource;
            Entries.IWeakReferenceSource.Vtable = IWeakReferenceSourceImpl.Vtable;
            Entries.IMarshal.IID = IID_IMarshal;
            Entries.IMarshal.Vtable = IMarshalImpl.Vtable;
            Entries.IAgileObject.IID = IID_IAgileObject;
            Entries.IAgileObject.Vtable = IAgileObjectImpl.Vtable;
            Entries.IInspectable.IID = IID_IInspectable;
            Entries.IInspectable.Vtable = IInspectableImpl.Vtable;
            Entries.IUnknown.IID = IID_IUnknown;
            Entries.IUnknown.Vtable = IUnknownImpl.Vtable;
        }
    }
    internal sealed class HoldingEventHandlerComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <summary>
        /// Requests ComWrappers tracker support for the delegate's wrapper.
        /// </summary>
        public override unsafe void* GetOrCreateComInterfaceForObject(object value) => WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.TrackerSupport);
        public override unsafe ComInterfaceEntry* ComputeVtables(out int count)
        {
            // If the struct has just the nine pairs set above, nine 24-byte entries on 64-bit give
            // 216 / 24 = 9, read in field order.
            count = sizeof(DelegateReferenceInterfaceEntries) / sizeof(ComInterfaceEntry);
            return (ComInterfaceEntry*)Unsafe.AsPointer(ref Unsafe.AsRef(in global::ABI.Windows.UI.Xaml.Input.HoldingEventHandlerDelegateInterfaceEntries.Entries));
        }
    }
    internal static unsafe partial class HoldingEventHandlerImpl
    {
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static HoldingEventHandlerVftbl Vftbl;

        /// <summary>
        /// Copies the three IUnknown slots into the front of Vftbl and then sets Invoke, the fourth
        /// slot.
        /// </summary>
        static unsafe HoldingEventHandlerImpl()
        {
            *(global::WindowsRuntime.InteropServices.IUnknownVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IUnknownVftbl*)global::WindowsRuntime.InteropServices.IUnknownImpl.Vtable;
            Vftbl.Invoke = &Invoke;
        }

        /// <summary>
        /// Sequential layout makes field order the native slot order: QueryInterface, AddRef,
        /// Release, then Invoke. Reordering the fields would change what native callers reach at
        /// each slot.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct HoldingEventHandlerVftbl
        {
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            public delegate* unmanaged[MemberFunction]<void*, void*, void*, int> Invoke;
        }

        /// <summary>
        /// Address of the fixed-address Vftbl, usable as a native vtable pointer.
        /// </summary>
        public static nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer<HoldingEventHandlerVftbl>(ref Unsafe.AsRef(in Vftbl));
        }
        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
        private static unsafe int Invoke(void* thisPtr, void* sender, void* e)
        {
            try
            {
                // Recovers the managed delegate behind the dispatch pointer, converts sender with
                // the general object marshaller and e with HoldingRoutedEventArgsMarshaller, then
                // calls it. S_OK is returned only if the delegate returns without throwing.
                ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.Input.HoldingEventHandler>((ComInterfaceDispatch*)thisPtr).Invoke((object)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(sender), global::ABI.Windows.UI.Xaml.Input.HoldingRoutedEventArgsMarshaller.ConvertToManaged(e));
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // A throwing handler becomes an HRESULT here instead of an exception crossing into
                // native code.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
    internal static unsafe partial class HoldingEventHandlerReferenceImpl
    {
        /// <summary>
        /// Fixed-address vtable for IReference of HoldingEventHandler, letting a boxed delegate
        /// hand the delegate back as a native interface.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        static unsafe HoldingEventHandlerReferenceImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // The IInspectable prefix is copied first, then the Value slot is pointed at
            // get_Value.
            Vftbl.Value = &get_Value;
        }

        public static nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer<ReferenceVftbl>(ref Unsafe.AsRef(in Vftbl));
        }
        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // A null out pointer fails with E_POINTER before the box is read.
            if (((nuint)result) == 0)
            {
                return WellKnownErrorCodes.E_POINTER;
            }
            try
            {
                // The boxed object is cast back to the delegate and marshalled with its Invoke
                // vtable. The raw pointer is detached from the resulting value so the reference
                // passes to the caller through result, as COM out parameters require.
                void* __retval = global::ABI.Windows.UI.Xaml.Input.HoldingEventHandlerMarshaller.ConvertToUnmanaged((global::Windows.UI.Xaml.Input.HoldingEventHandler)ComInterfaceDispatch.GetInstance<object>((ComInterfaceDispatch*)thisPtr)).DetachThisPtrUnsafe();
                *(void**)result = __retval;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // A failing cast or marshal is reported as an HRESULT, not thrown.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}

namespace ABI
{
    internal static partial class InterfaceIIDs
    {
        /// <summary>The IID of <c>Windows.Foundation.IReference`1&lt;Windows.UI.Xaml.Input.HoldingEventHandler&gt;</c>, which the interface entries of the boxed value name.</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Input_HoldingEventHandlerReference = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeTypeSignature.GetReferenceIID(typeof(global::Windows.UI.Xaml.Input.HoldingEventHandler));
    }
}
