/*
 * Moves LicenseChangedEventHandler delegates across the Windows Runtime boundary in both
 * directions. For an outgoing managed delegate, ComWrappers builds its native object from the
 * entry table set up here. That table holds an IUnknown-based vtable whose Invoke slot calls the
 * delegate, an IReference`1 vtable whose Value slot hands the same delegate back as a native
 * pointer, and the runtime's shared interfaces. An incoming native pointer becomes a managed
 * delegate through the runtime's delegate marshaller. For native events, the event source creates
 * state whose invoker forwards each native call to whatever handler TargetDelegate holds at that
 * moment.
 */
namespace ABI.Windows.ApplicationModel.Store
{
    /// <summary>
    /// Marshaller for <see cref="global::Windows.ApplicationModel.Store.LicenseChangedEventHandler"/>.
    /// </summary>
    public static partial class LicenseChangedEventHandlerMarshaller
    {
        /// <summary>
        /// Converts an unmanaged delegate pointer to a managed <see cref="global::Windows.ApplicationModel.Store.LicenseChangedEventHandler"/>.
        /// </summary>
        /// <param name="value">The unmanaged delegate pointer to unmarshal.</param>
        /// <returns>The unmarshalled <see cref="global::Windows.ApplicationModel.Store.LicenseChangedEventHandler"/>.</returns>
        public static unsafe global::Windows.ApplicationModel.Store.LicenseChangedEventHandler ConvertToManaged(
            void* value)
        {
            // The callback type argument is passed to the runtime delegate marshaller along with
            // the pointer, and the result is cast through object to the handler type.
            return (global::Windows.ApplicationModel.Store.LicenseChangedEventHandler)(object)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeDelegateMarshaller.ConvertToManaged<LicenseChangedEventHandlerComWrappersCallback>(value);
        }

        /// <summary>
        /// Converts a managed <see cref="global::Windows.ApplicationModel.Store.LicenseChangedEventHandler"/> to an unmanaged delegate reference.
        /// </summary>
        /// <param name="value">The managed delegate to marshal.</param>
        /// <returns>The unmanaged delegate reference.</returns>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.Store.LicenseChangedEventHandler value)
        {
            // Supplies the Invoke vtable built in LicenseChangedEventHandlerImpl together with the
            // delegate, so the native object can call back into it.
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeDelegateMarshaller.ConvertToUnmanaged(value, LicenseChangedEventHandlerImpl.Vtable);
        }
    }

    internal abstract class LicenseChangedEventHandlerComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    internal sealed class LicenseChangedEventHandlerComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            // TrackerSupport asks ComWrappers to create the wrapper with reference-tracker
            // support. The boxed value types in this folder pass None instead.
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.TrackerSupport);
        }

        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // Same size-ratio count as for boxed values, but over the delegate table: if it holds
            // just the nine entries set below, the delegate interface and its IReference`1 ahead
            // of the seven shared ones, the ratio gives 9.
            count = sizeof(global::WindowsRuntime.InteropServices.DelegateReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            // Touching the static field runs the entry table's static constructor before its
            // address reaches ComWrappers.
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref LicenseChangedEventHandlerInterfaceEntries.Entries);
        }
    }

    internal static partial class LicenseChangedEventHandlerImpl
    {
        /// <summary>
        /// Kept at a fixed address because every native wrapper for this delegate type points at
        /// this one table.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static LicenseChangedEventHandlerVftbl Vftbl;

        /// <summary>
        /// Only the three IUnknown slots are copied, and then Invoke is set. Windows Runtime
        /// delegates derive from IUnknown, not IInspectable, so this table has no GetIids,
        /// GetRuntimeClassName or GetTrustLevel slots.
        /// </summary>
        static unsafe LicenseChangedEventHandlerImpl()
        {
            *(global::WindowsRuntime.InteropServices.IUnknownVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IUnknownVftbl*)global::WindowsRuntime.InteropServices.IUnknownImpl.Vtable;
            Vftbl.Invoke = &Invoke;
        }

        /// <summary>
        /// Sequential layout keeps the slots in declaration order, which is the order native
        /// callers index into, so Invoke must stay fourth, right after Release.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct LicenseChangedEventHandlerVftbl
        {
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            /// <summary>
            /// Invoke takes only the this pointer and returns an HRESULT, matching the
            /// parameterless handler called in Invoke below.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, int> Invoke;
        }

        public static unsafe nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref global::System.Runtime.CompilerServices.Unsafe.AsRef(in Vftbl));
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Invoke(void* thisPtr)
        {

            try
            {
                // GetInstance recovers the managed delegate from the dispatch pointer, and the
                // handler runs synchronously on the calling thread. Anything it throws is caught
                // below.
                global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.ApplicationModel.Store.LicenseChangedEventHandler>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).Invoke();

                return 0;
            }
            catch (global::System.Exception e)
            {
                // No exception may escape an UnmanagedCallersOnly method, so each one is turned
                // into an HRESULT for the native caller.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(e);
            }
        }
    }

    internal static partial class LicenseChangedEventHandlerReferenceImpl
    {
        /// <summary>
        /// A separate fixed-address table for the IReference`1 view of the delegate, distinct from
        /// the Invoke table above.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Unlike the delegate table, this one starts with the full IInspectable prefix, because
        /// IReference`1 is an IInspectable interface, and only then sets Value.
        /// </summary>
        static unsafe LicenseChangedEventHandlerReferenceImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public static unsafe nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref global::System.Runtime.CompilerServices.Unsafe.AsRef(in Vftbl));
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // A null out pointer is refused with E_POINTER before any marshalling.
            if ((nuint)(nint)result == 0)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                *(void**)result = LicenseChangedEventHandlerMarshaller.ConvertToUnmanaged((global::Windows.ApplicationModel.Store.LicenseChangedEventHandler)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr)).DetachThisPtrUnsafe();
                return 0;
            }
            catch (global::System.Exception e)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(e);
            }
        }
    }

    /// <summary>
    /// Event source for events of type <see cref="global::Windows.ApplicationModel.Store.LicenseChangedEventHandler"/>.
    /// </summary>
    public sealed class LicenseChangedEventHandlerEventSource : global::WindowsRuntime.InteropServices.EventSource<global::Windows.ApplicationModel.Store.LicenseChangedEventHandler>
    {
        /// <summary>
        /// Creates an instance for some event information.
        /// </summary>
        /// <param name="nativeObjectReference">The reference to the native object.</param>
        /// <param name="index">The index of the event for the current interface.</param>
        public LicenseChangedEventHandlerEventSource(
            global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference,
            int index)
            : base(nativeObjectReference, index)
        {
        }

        /// <inheritdoc/>
        protected override global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.Store.LicenseChangedEventHandler value)
        {
            // Delegates the base class needs as native pointers go through the same marshaller
            // path as any other outgoing LicenseChangedEventHandler.
            return global::ABI.Windows.ApplicationModel.Store.LicenseChangedEventHandlerMarshaller.ConvertToUnmanaged(value);
        }

        /// <inheritdoc/>
        protected override unsafe global::WindowsRuntime.InteropServices.EventSourceState<global::Windows.ApplicationModel.Store.LicenseChangedEventHandler> CreateEventSourceState()
        {
            // The new state takes the native object's raw this pointer and this source's Index, so
            // it is bound to one event on one native object.
            return new EventState(
                thisPtr: this.GetNativeObjectReferenceThisPtrUnsafe(),
                index: this.Index);
        }

        /// <summary>
        /// A state type to support <see cref="LicenseChangedEventHandlerEventSource"/> instances.
        /// </summary>
        private sealed class EventState : global::WindowsRuntime.InteropServices.EventSourceState<global::Windows.ApplicationModel.Store.LicenseChangedEventHandler>
        {
            /// <summary>
            /// Creates an instance for some event information.
            /// </summary>
            /// <param name="thisPtr">The pointer to the native object.</param>
            /// <param name="index">The index of the event for the current interface.</param>
            public unsafe EventState(
                void* thisPtr,
                int index)
                : base(thisPtr, index)
            {
            }

            /// <inheritdoc/>
            protected override global::Windows.ApplicationModel.Store.LicenseChangedEventHandler GetEventInvoke()
            {
                // The returned delegate reads TargetDelegate on every call, so it sees handlers
                // changed after it was created, and a null TargetDelegate makes the call do
                // nothing instead of throwing.
                return () =>
                {
                    this.TargetDelegate?.Invoke();
                    return;
                };
            }
        }
    }
}

namespace ABI.Windows.ApplicationModel.Store
{
    // Stand-in: the interface entries of Windows.ApplicationModel.Store.LicenseChangedEventHandler (the delegate, its boxed IReference`1 and the runtime's own interfaces), as its marshaller attribute reads them.
    internal static class LicenseChangedEventHandlerInterfaceEntries
    {
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        public static global::WindowsRuntime.InteropServices.DelegateReferenceInterfaceEntries Entries;

        static LicenseChangedEventHandlerInterfaceEntries()
        {
            // The delegate interface's IID is the GUID of the managed delegate type. Native code
            // queries this interface to reach the Invoke slot.
            Entries.Delegate.IID = typeof(global::Windows.ApplicationModel.Store.LicenseChangedEventHandler).GUID;
            Entries.Delegate.Vtable = LicenseChangedEventHandlerImpl.Vtable;
            // The IReference`1 IID is derived from the delegate's type signature and is paired
            // with the Value vtable of LicenseChangedEventHandlerReferenceImpl, whose static
            // constructor runs on this read.
            Entries.DelegateReference.IID = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeTypeSignature.GetReferenceIID(typeof(global::Windows.ApplicationModel.Store.LicenseChangedEventHandler));
            Entries.DelegateReference.Vtable = LicenseChangedEventHandlerReferenceImpl.Vtable;
            Entries.IPropertyValue.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IPropertyValue;
            // The boxed delegate uses the shared OtherTypeVtable for IPropertyValue, the same
            // table the boxed value types in this folder use.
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
