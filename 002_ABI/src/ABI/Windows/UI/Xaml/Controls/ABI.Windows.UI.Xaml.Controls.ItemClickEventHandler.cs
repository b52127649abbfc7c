/*
 * Bridges the ItemClickEventHandler delegate between managed code and the Windows Runtime in both
 * directions. Outgoing delegates are marshalled with the vtable built in
 * ItemClickEventHandlerImpl, and native calls on it reach Invoke, which converts sender and
 * arguments and runs the managed handler. ItemClickEventHandlerEntries lists the interfaces a
 * managed handler exposes, and the marshaller attribute reports that list to ComWrappers.
 * ItemClickEventHandlerReferenceImpl serves the reference interface by marshalling the delegate
 * out again. ItemClickEventHandlerEventSource registers one forwarding delegate with a native
 * event and relays each raise to the current target delegate.
 */
#pragma warning disable
using global::System;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::WindowsRuntime.InteropServices;
using global::WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.UI.Xaml.Controls
{
    public static class ItemClickEventHandlerMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Controls.ItemClickEventHandler value)
        {
            // This is the same vtable that ItemClickEventHandlerEntries registers as the delegate
            // entry, so a handler reached either way dispatches to
            // ItemClickEventHandlerImpl.Invoke; the event source also converts its handlers
            // through this method.
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeDelegateMarshaller.ConvertToUnmanaged(value, global::ABI.Windows.UI.Xaml.Controls.ItemClickEventHandlerImpl.Vtable);
        }

        public static unsafe global::Windows.UI.Xaml.Controls.ItemClickEventHandler ConvertToManaged(void* value)
        {
            // The callback type argument tells WindowsRuntimeDelegateMarshaller which ComWrappers
            // callback to use; the returned object is then cast, which throws InvalidCastException
            // if it is not an ItemClickEventHandler.
            return (global::Windows.UI.Xaml.Controls.ItemClickEventHandler)WindowsRuntimeDelegateMarshaller.ConvertToManaged<ItemClickEventHandlerComWrappersCallback>(value);
        }
    }
}
namespace ABI.Windows.UI.Xaml.Controls
{
    internal abstract class ItemClickEventHandlerComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.UI.Xaml.Controls
{
    internal static class ItemClickEventHandlerEntries
    {
        /// <summary>
        /// FixedAddressValueType keeps this struct at one address, which ComputeVtables depends on
        /// when it returns a raw pointer into it.
        /// </summary>
        [FixedAddressValueType]
        public static readonly DelegateReferenceInterfaceEntries Entries;

        /// <summary>
        /// Each IID is paired with the vtable that serves it. The order of these assignments does
        /// not matter, because ComputeVtables reads the struct in its declared field order as an
        /// array of ComInterfaceEntry.
        /// </summary>
        static ItemClickEventHandlerEntries()
        {
            Entries.Delegate.IID = global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_ItemClickEventHandler;
            Entries.Delegate.Vtable = ABI.Windows.UI.Xaml.Controls.ItemClickEventHandlerImpl.Vtable;
            Entries.DelegateReference.IID = global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_ItemClickEventHandlerReference;
            Entries.DelegateReference.Vtable = ItemClickEventHandlerReferenceImpl.Vtable;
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
}
namespace ABI.Windows.UI.Xaml.Controls
{
    internal sealed unsafe class ItemClickEventHandlerComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override void* GetOrCreateComInterfaceForObject(object value)
        {
            // TrackerSupport asks ComWrappers to also support reference tracking on the created
            // COM object; the boxed enum marshallers in this document pass None instead.
            return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.TrackerSupport);
        }

        public override ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The count is one struct size divided by another. With the nine pairs set above and
            // no other fields, on 64-bit each entry is a 16-byte Guid plus an 8-byte pointer, so
            // 24 bytes, and 216 / 24 = 9.
            count = sizeof(DelegateReferenceInterfaceEntries) / sizeof(ComWrappers.ComInterfaceEntry);
            return (ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(in ItemClickEventHandlerEntries.Entries);
        }
    }
}
namespace ABI.Windows.UI.Xaml.Controls
{
    internal static unsafe partial class ItemClickEventHandlerImpl
    {
        /// <summary>
        /// Vftbl is the function table native callers actually use; Vtable hands out its address,
        /// so it has to stay at a fixed address.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static ItemClickEventHandlerVftbl Vftbl;

        /// <summary>
        /// Copies the three IUnknown slots from IUnknownImpl.Vtable over the start of Vftbl, then
        /// sets Invoke. This relies on ItemClickEventHandlerVftbl beginning with the same
        /// QueryInterface, AddRef and Release layout.
        /// </summary>
        static unsafe ItemClickEventHandlerImpl()
        {
            *(global::WindowsRuntime.InteropServices.IUnknownVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IUnknownVftbl*)global::WindowsRuntime.InteropServices.IUnknownImpl.Vtable;
            Vftbl.Invoke = &Invoke;
        }

        /// <summary>
        /// Sequential layout keeps the slots in declaration order, so Invoke sits at slot 3 after
        /// the three IUnknown methods, where native callers look for it.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct ItemClickEventHandlerVftbl
        {
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            public delegate* unmanaged[MemberFunction]<void*, void*, void*, int> Invoke;
        }

        public static nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(in Vftbl);
        }

        /// <summary>
        /// UnmanagedCallersOnly with the member-function convention lets native code call Invoke
        /// through the pointer stored in Vftbl. Exceptions must not escape such a method, so the
        /// whole body is wrapped in try/catch.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
        private static int Invoke(void* thisPtr, void* sender, void* e)
        {
            try
            {
                // thisPtr is the ComInterfaceDispatch that ComWrappers made for the delegate, so
                // GetInstance recovers the managed handler. sender is converted as a plain object
                // and e through ItemClickEventArgsMarshaller, both before the handler runs.
                ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.Controls.ItemClickEventHandler>((ComWrappers.ComInterfaceDispatch*)thisPtr).Invoke(
                    WindowsRuntimeObjectMarshaller.ConvertToManaged(sender),
                    global::ABI.Windows.UI.Xaml.Controls.ItemClickEventArgsMarshaller.ConvertToManaged(e));
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Exceptions from argument conversion or from the handler itself become an HRESULT
                // that is returned to the native caller.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}
namespace ABI.Windows.UI.Xaml.Controls
{
    internal static unsafe partial class ItemClickEventHandlerReferenceImpl
    {
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Copies the six IInspectable slots first: the three IUnknown methods plus GetIids,
        /// GetRuntimeClassName and GetTrustLevel. Value is then set in the slot that follows them.
        /// </summary>
        static unsafe ItemClickEventHandlerReferenceImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public static nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(in Vftbl);
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
        public static int get_Value(void* thisPtr, void* result)
        {
            // A null output pointer returns E_POINTER before anything is read or written.
            if (result is null)
            {
                return WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                // The dispatch target is cast to the handler type and marshalled again.
                // DetachThisPtrUnsafe takes the raw pointer out of the returned value, and that
                // pointer is written to result for the caller to hold.
                global::Windows.UI.Xaml.Controls.ItemClickEventHandler _this = (global::Windows.UI.Xaml.Controls.ItemClickEventHandler)ComWrappers.ComInterfaceDispatch.GetInstance<object>((ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(nint*)result = (nint)ABI.Windows.UI.Xaml.Controls.ItemClickEventHandlerMarshaller.ConvertToUnmanaged(_this).DetachThisPtrUnsafe();
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}
namespace ABI.Windows.UI.Xaml.Controls
{
    /// <summary>
    /// Specialization class for automatic event registration/unregistration for this type.
    /// </summary>
    public sealed class ItemClickEventHandlerEventSource : EventSource<global::Windows.UI.Xaml.Controls.ItemClickEventHandler>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ItemClickEventHandlerEventSource"/> class.
        /// </summary>
        /// <param name="nativeObjectReference">The native object to track.</param>
        /// <param name="index">The event index in the associated native vtable.</param>
        public ItemClickEventHandlerEventSource(WindowsRuntimeObjectReference nativeObjectReference, int index)
            : base(nativeObjectReference, index)
        {
        }

        /// <inheritdoc/>
        protected override WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Controls.ItemClickEventHandler value)
        {
            // Handlers registered with the native event go through the same delegate marshaller,
            // so native raises arrive at ItemClickEventHandlerImpl.Invoke.
            return global::ABI.Windows.UI.Xaml.Controls.ItemClickEventHandlerMarshaller.ConvertToUnmanaged(value);
        }

        /// <inheritdoc/>
        protected override unsafe EventSourceState<global::Windows.UI.Xaml.Controls.ItemClickEventHandler> CreateEventSourceState()
        {
            // The state is built from the native object's raw this pointer and the event's vtable
            // index; together they locate the event on the native object.
            return new EventState(this.GetNativeObjectReferenceThisPtrUnsafe(), this.Index);
        }

        /// <summary>
        /// Specialization class for automatic event registration/unregistration for this type.
        /// </summary>
        private sealed class EventState : EventSourceState<global::Windows.UI.Xaml.Controls.ItemClickEventHandler>
        {
            /// <summary>
            /// Initializes a new instance of the <see cref="EventState"/> class.
            /// </summary>
            /// <param name="thisPtr">The value of the associated <see cref="WindowsRuntimeObjectReference"/> instance.</param>
            /// <param name="index">The event index in the associated native vtable.</param>
            public unsafe EventState(void* thisPtr, int index)
                : base(thisPtr, index)
            {
            }

            /// <summary>
            /// Gets the <see cref="global::Windows.UI.Xaml.Controls.ItemClickEventHandler"/> instance representing the local callback.
            /// </summary>
            /// <returns>The <see cref="global::Windows.UI.Xaml.Controls.ItemClickEventHandler"/> instance to forward events to.</returns>
            protected override global::Windows.UI.Xaml.Controls.ItemClickEventHandler GetEventInvoke()
            {
                // TargetDelegate is read on every raise rather than captured once, so later
                // changes to it apply to this same forwarding delegate. When it is null, the event
                // is ignored.
                return new global::Windows.UI.Xaml.Controls.ItemClickEventHandler((object sender, global::Windows.UI.Xaml.Controls.ItemClickEventArgs e) => { base.TargetDelegate?.Invoke(sender, e); });
            }
        }
    }
}
#pragma warning restore
