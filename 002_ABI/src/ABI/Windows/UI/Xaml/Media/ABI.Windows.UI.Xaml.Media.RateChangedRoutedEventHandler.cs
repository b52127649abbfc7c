/*
 * Bridges the RateChangedRoutedEventHandler delegate to native code in both directions. Outbound,
 * the delegate is wrapped with the Invoke vtable and exposed through COM wrappers with the
 * interface table built in RateChangedRoutedEventHandlerInterfaceEntries. When native code calls
 * Invoke, sender and args are converted to managed objects and the delegate runs. Inbound,
 * ConvertToManaged wraps a native pointer. The event source subscribes to a native event, picked
 * by index, through one forwarding delegate.
 */
namespace ABI.Windows.UI.Xaml.Media
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::WindowsRuntime.InteropServices;
    using global::WindowsRuntime.InteropServices.Marshalling;
    using global::Windows.UI.Xaml.Media;

    public static class RateChangedRoutedEventHandlerMarshaller
    {
        /// <summary>
        /// Passes this type's Invoke vtable so the native wrapper made for the delegate dispatches
        /// to Invoke below. The nullable value is not checked here;
        /// WindowsRuntimeDelegateMarshaller receives it as is.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Media.RateChangedRoutedEventHandler? value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeDelegateMarshaller.ConvertToUnmanaged(value, global::ABI.Windows.UI.Xaml.Media.RateChangedRoutedEventHandlerImpl.Vtable);
        }

        public static unsafe global::Windows.UI.Xaml.Media.RateChangedRoutedEventHandler ConvertToManaged(void* value)
            => (global::Windows.UI.Xaml.Media.RateChangedRoutedEventHandler)WindowsRuntimeDelegateMarshaller.ConvertToManaged<global::ABI.Windows.UI.Xaml.Media.RateChangedRoutedEventHandlerComWrappersCallback>(value);
    }
    /// <summary>
    /// Abstract, so it is never instantiated; it exists only to be named as the type argument to
    /// ConvertToManaged above.
    /// </summary>
    internal abstract class RateChangedRoutedEventHandlerComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback;
    internal static class RateChangedRoutedEventHandlerInterfaceEntries
    {
        [FixedAddressValueType]
        public static readonly DelegateReferenceInterfaceEntries Entries;

        static RateChangedRoutedEventHandlerInterfaceEntries()
        {
            // The Delegate pair links the handler's IID to the Invoke table, and the
            // DelegateReference pair links the boxed-delegate IID to the table whose Value getter
            // re-marshals the delegate. Reading either Vtable property runs that class's static
            // constructor first, so each table is filled before its address is stored.
            Entries.Delegate.IID = global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Media_RateChangedRoutedEventHandler;
            Entries.Delegate.Vtable = RateChangedRoutedEventHandlerImpl.Vtable;
            Entries.DelegateReference.IID = global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Media_RateChangedRoutedEventHandlerReference;
            Entries.DelegateReference.Vtable = RateChangedRoutedEventHandlerReferenceImpl.Vtable;
            Entries.IPropertyValue.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IPropertyValue;
            Entries.IPropertyValue.Vtable = IPropertyValueImpl.OtherTypeVtable;
            Entries.IStringable.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IStringable;
            Entries.IStringable.Vtable = IStringableImpl.Vtable;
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

    internal sealed class RateChangedRoutedEventHandlerComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            // Unlike the enum box, the wrapper for a delegate is created with
            // CreateComInterfaceFlags.TrackerSupport.
            return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.TrackerSupport);
        }

        public override unsafe ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The count follows the same rule as the enum entries: byte size of
            // DelegateReferenceInterfaceEntries divided by one entry's size. A struct holding only
            // the nine pairs set above gives 9.
            count = sizeof(DelegateReferenceInterfaceEntries) / sizeof(ComWrappers.ComInterfaceEntry);
            return (ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(in RateChangedRoutedEventHandlerInterfaceEntries.Entries);
        }
    }
    internal static partial class RateChangedRoutedEventHandlerImpl
    {
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static RateChangedRoutedEventHandlerVftbl Vftbl;

        /// <summary>
        /// Delegate interfaces derive from IUnknown rather than IInspectable, so only the three
        /// IUnknown slots are copied from IUnknownImpl before Invoke is set.
        /// </summary>
        static unsafe RateChangedRoutedEventHandlerImpl()
        {
            *(global::WindowsRuntime.InteropServices.IUnknownVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IUnknownVftbl*)global::WindowsRuntime.InteropServices.IUnknownImpl.Vtable;
            Vftbl.Invoke = &Invoke;
        }

        /// <summary>
        /// Sequential layout keeps the fields in native vtable order: QueryInterface, AddRef and
        /// Release in slots 0 to 2, and Invoke in slot 3, the slot native callers use.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct RateChangedRoutedEventHandlerVftbl
        {
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            public delegate* unmanaged[MemberFunction]<void*, void*, void*, int> Invoke;
        }

        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(in Vftbl);
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvMemberFunction) })]
        private static unsafe int Invoke(void* thisPtr, void* sender, void* e)
        {
            try
            {
                // The delegate is recovered from the dispatch pointer. Sender goes through the
                // generic object marshaller because its type is object, while e uses
                // RateChangedRoutedEventArgsMarshaller.
                ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.Media.RateChangedRoutedEventHandler>((ComWrappers.ComInterfaceDispatch*)thisPtr)
                    .Invoke(WindowsRuntimeObjectMarshaller.ConvertToManaged(sender), global::ABI.Windows.UI.Xaml.Media.RateChangedRoutedEventArgsMarshaller.ConvertToManaged(e));
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Exceptions from the conversions or from the handler itself become an HRESULT
                // here, so nothing unwinds into native code.
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
    internal static partial class RateChangedRoutedEventHandlerReferenceImpl
    {
        /// <summary>
        /// Backs the IReference of the boxed delegate. Its static constructor fills the table the
        /// same way as the enum reference tables, with get_Value in the Value slot.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        static unsafe RateChangedRoutedEventHandlerReferenceImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(in Vftbl);
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            if ((nuint)(nint)result == 0)
            {
                return WellKnownErrorCodes.E_POINTER;
            }
            try
            {
                // The boxed object is cast back to the delegate and marshalled out again with the
                // Invoke vtable. DetachThisPtrUnsafe takes the raw pointer out of the reference
                // value so it can be written to the caller's slot.
                void* __retval = global::ABI.Windows.UI.Xaml.Media.RateChangedRoutedEventHandlerMarshaller.ConvertToUnmanaged(
                    (global::Windows.UI.Xaml.Media.RateChangedRoutedEventHandler)ComWrappers.ComInterfaceDispatch.GetInstance<object>((ComWrappers.ComInterfaceDispatch*)thisPtr)).DetachThisPtrUnsafe();
                *(nint*)result = (nint)__retval;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }

    /// <summary>
    /// Connects managed handlers to one event of a native object, chosen by the index passed to the
    /// base.
    /// </summary>
    public sealed class RateChangedRoutedEventHandlerEventSource : EventSource<global::Windows.UI.Xaml.Media.RateChangedRoutedEventHandler>
    {
        public RateChangedRoutedEventHandlerEventSource(WindowsRuntimeObjectReference nativeObjectReference, int index) : base(nativeObjectReference, index)
        {
        }
        /// <summary>
        /// When a handler must go to native code, it is routed through the handler marshaller so it
        /// carries the Invoke vtable.
        /// </summary>
        protected override WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Media.RateChangedRoutedEventHandler value)
        {
            return RateChangedRoutedEventHandlerMarshaller.ConvertToUnmanaged(value);
        }
        protected override unsafe EventSourceState<global::Windows.UI.Xaml.Media.RateChangedRoutedEventHandler> CreateEventSourceState()
        {
            return new EventState(GetNativeObjectReferenceThisPtrUnsafe(), this.Index);
        }
        private sealed class EventState : EventSourceState<global::Windows.UI.Xaml.Media.RateChangedRoutedEventHandler>
        {
            public unsafe EventState(void* thisPtr, int index) : base(thisPtr, index)
            {
            }
            protected override global::Windows.UI.Xaml.Media.RateChangedRoutedEventHandler GetEventInvoke()
            {
                // The single forwarding delegate reads TargetDelegate on each call instead of
                // capturing it, so a target set after subscription is still reached. When
                // TargetDelegate is null, the call does nothing.
                return (object sender, global::Windows.UI.Xaml.Media.RateChangedRoutedEventArgs e) => {
                    TargetDelegate?.Invoke(sender, e);
                };
            }
        }
    }
}
