/*
 * Carries ItemsChangedEventHandler delegates across the native boundary in both directions.
 * Outgoing delegates are wrapped by WindowsRuntimeDelegateMarshaller with
 * ItemsChangedEventHandlerImpl's vtable, and the marshaller attribute hands ComWrappers the
 * interface list in ItemsChangedEventHandlerEntries. ItemsChangedEventHandlerImpl.Invoke converts
 * the native sender and arguments and calls the managed delegate, while
 * ItemsChangedEventHandlerReferenceImpl lets the delegate be read back through a reference
 * interface. ItemsChangedEventHandlerEventSource attaches managed handlers to a native event
 * through a single forwarding delegate.
 */
namespace ABI.Windows.UI.Xaml.Controls.Primitives
{
    using global::Windows.UI.Xaml.Controls.Primitives;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System;
    using global::System.Reflection;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Threading;
    using global::Windows.Foundation;
    using global::WindowsRuntime;
    using global::WindowsRuntime.InteropServices;
    using static global::System.Runtime.InteropServices.ComWrappers;

    using TDelegate = global::Windows.UI.Xaml.Controls.Primitives.ItemsChangedEventHandler;
    using TAbi = global::ABI.Windows.UI.Xaml.Controls.Primitives.ItemsChangedEventHandlerMarshaller;
    using global::ABI.System;
    using global::ABI.Windows.UI;

    public static partial class ItemsChangedEventHandlerMarshaller
    {
        /// <summary>
        /// Wraps a managed delegate for native use, with ItemsChangedEventHandlerImpl.Vtable as the
        /// delegate interface's vtable.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Controls.Primitives.ItemsChangedEventHandler value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeDelegateMarshaller.ConvertToUnmanaged(value, global::ABI.Windows.UI.Xaml.Controls.Primitives.ItemsChangedEventHandlerImpl.Vtable);
        }

        /// <summary>
        /// Turns a native delegate pointer into a managed ItemsChangedEventHandler, using
        /// ItemsChangedEventHandlerComWrappersCallback as the generic callback type.
        /// </summary>
        public static unsafe global::Windows.UI.Xaml.Controls.Primitives.ItemsChangedEventHandler ConvertToManaged(void* value)
        {
            return (global::Windows.UI.Xaml.Controls.Primitives.ItemsChangedEventHandler)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeDelegateMarshaller.ConvertToManaged<global::ABI.Windows.UI.Xaml.Controls.Primitives.ItemsChangedEventHandlerComWrappersCallback>(value)!;
        }
    }

    internal abstract class ItemsChangedEventHandlerComWrappersCallback
        : IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>
    /// Holds one static table of interface IDs and vtable pointers for the COM object that wraps a
    /// managed delegate. Its entries are the delegate itself and its reference form, followed by
    /// IPropertyValue, IStringable, IWeakReferenceSource, IMarshal, IAgileObject, IInspectable and
    /// IUnknown.
    /// </summary>
    internal static class ItemsChangedEventHandlerEntries
    {
        /// <summary>
        /// Pinned because ComputeVtables returns a raw pointer into this struct, and ComWrappers
        /// needs that memory to stay valid.
        /// </summary>
        [FixedAddressValueType]
        public static readonly DelegateReferenceInterfaceEntries Entries;

        /// <summary>
        /// Reading the Vtable properties here also runs the static constructors of
        /// ItemsChangedEventHandlerImpl and ItemsChangedEventHandlerReferenceImpl, so those tables
        /// are filled by the time they are reachable through this list.
        /// </summary>
        static ItemsChangedEventHandlerEntries()
        {
            Entries.Delegate.IID = global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_Primitives_ItemsChangedEventHandler;
            Entries.Delegate.Vtable = global::ABI.Windows.UI.Xaml.Controls.Primitives.ItemsChangedEventHandlerImpl.Vtable;
            Entries.DelegateReference.IID = global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_Primitives_ItemsChangedEventHandlerReference;
            Entries.DelegateReference.Vtable = global::ABI.Windows.UI.Xaml.Controls.Primitives.ItemsChangedEventHandlerReferenceImpl.Vtable;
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

    internal sealed class ItemsChangedEventHandlerComWrappersMarshallerAttribute
        : WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <summary>
        /// Creates or reuses the COM wrapper for a managed delegate and asks ComWrappers for
        /// reference-tracker support.
        /// </summary>
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.TrackerSupport);
        }

        public override unsafe ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The count divides the struct's size by one entry's size, which treats the struct as
            // a packed array of ComInterfaceEntry values. On a 64-bit process an entry is 24 bytes
            // (a 16-byte Guid plus an 8-byte pointer), so a 216-byte struct gives 9.
            count = sizeof(DelegateReferenceInterfaceEntries) / sizeof(ComWrappers.ComInterfaceEntry);
            return (ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(ref Unsafe.AsRef(in global::ABI.Windows.UI.Xaml.Controls.Primitives.ItemsChangedEventHandlerEntries.Entries));
        }
    }

    internal static unsafe partial class ItemsChangedEventHandlerImpl
    {
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static ItemsChangedEventHandlerVftbl Vftbl;

        /// <summary>
        /// Delegate interfaces derive from IUnknown rather than IInspectable, so only the three
        /// IUnknown slots are copied before Invoke is set.
        /// </summary>
        static unsafe ItemsChangedEventHandlerImpl()
        {
            *(global::WindowsRuntime.InteropServices.IUnknownVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IUnknownVftbl*)global::WindowsRuntime.InteropServices.IUnknownImpl.Vtable;
            Vftbl.Invoke = &Invoke;
        }

        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct ItemsChangedEventHandlerVftbl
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

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
        private static unsafe int Invoke(void* thisPtr, void* sender,void* e)
        {
            try
            {
                // The sender is converted to a plain object and the arguments through
                // ItemsChangedEventArgsMarshaller before the managed delegate runs. An exception
                // from either conversion or from the handler is caught below and returned as an
                // HRESULT.
                ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.Controls.Primitives.ItemsChangedEventHandler>((ComInterfaceDispatch*)thisPtr).Invoke((object)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(sender), global::ABI.Windows.UI.Xaml.Controls.Primitives.ItemsChangedEventArgsMarshaller.ConvertToManaged(e) );

                return 0;
            }
            catch (Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }

    internal static unsafe partial class ItemsChangedEventHandlerReferenceImpl
    {
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// The reference vtable starts with the IInspectable slots, and only the Value getter is
        /// added after them.
        /// </summary>
        static unsafe ItemsChangedEventHandlerReferenceImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public static nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref Unsafe.AsRef(in Vftbl));
        }
  
        /// <summary>
        /// Returns the wrapped delegate itself as a native pointer. The managed delegate behind
        /// thisPtr is marshalled with ItemsChangedEventHandlerMarshaller, and its reference is
        /// detached into *result so the caller takes ownership. A null result pointer is rejected
        /// with E_POINTER before any work is done.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
        public static int get_Value(void* thisPtr,void* result)
        {
            if (result == null)
            {
                return WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                void* __result = default;

                var valueRef = ItemsChangedEventHandlerMarshaller.ConvertToUnmanaged(ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.Controls.Primitives.ItemsChangedEventHandler>((ComInterfaceDispatch*)thisPtr));
                (*(void**)result) = __result = valueRef.DetachThisPtrUnsafe();
                return 0;
            }
            catch (Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }

    /// <summary>
    /// Event source for native events of this delegate type; it supplies the marshalling and the
    /// per-event state used by the EventSource base class.
    /// </summary>
    public sealed class ItemsChangedEventHandlerEventSource : EventSource<global::Windows.UI.Xaml.Controls.Primitives.ItemsChangedEventHandler>
    {
        public ItemsChangedEventHandlerEventSource(WindowsRuntimeObjectReference nativeObjectReference, int index)
            : base(nativeObjectReference, index)
        { 
        }

        /// <summary>
        /// Uses the same marshaller as every other outgoing conversion of this delegate type.
        /// </summary>
        protected override WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Controls.Primitives.ItemsChangedEventHandler value) => global::ABI.Windows.UI.Xaml.Controls.Primitives.ItemsChangedEventHandlerMarshaller.ConvertToUnmanaged(value);

        /// <summary>
        /// The state is built from the native this pointer and the index given to the constructor.
        /// </summary>
        protected override unsafe EventSourceState<global::Windows.UI.Xaml.Controls.Primitives.ItemsChangedEventHandler> CreateEventSourceState() =>
            new EventState(GetNativeObjectReferenceThisPtrUnsafe(), Index);

        private sealed unsafe class EventState : EventSourceState<global::Windows.UI.Xaml.Controls.Primitives.ItemsChangedEventHandler>
        {
            public EventState(void* thisPtr, int index)
                : base(thisPtr, index)
            {
            }

            /// <summary>
            /// Returns one forwarding delegate that reads TargetDelegate each time it runs, so the
            /// handlers it reaches can change while the delegate itself stays the same. If
            /// TargetDelegate is null when the event fires, the call does nothing.
            /// </summary>
            protected override global::Windows.UI.Xaml.Controls.Primitives.ItemsChangedEventHandler GetEventInvoke()
            {
                return new global::Windows.UI.Xaml.Controls.Primitives.ItemsChangedEventHandler((sender, e) =>
                {
                    TargetDelegate?.Invoke(sender, e);
                });
            }
        }
    }
}
