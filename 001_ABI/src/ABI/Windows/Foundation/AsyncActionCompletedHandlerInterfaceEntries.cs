// Stand-in: the interface entries of a boxed Windows.Foundation.AsyncActionCompletedHandler (IReference`1 and the runtime's own interfaces), as its marshaller attribute reads them.
using System.Runtime.CompilerServices;
using WindowsRuntime.InteropServices;

namespace ABI.Windows.Foundation
{
    /// <summary>
    /// Interface entries for a boxed AsyncActionCompletedHandler delegate: unlike the enum tables
    /// it carries two type-specific pairs, the delegate interface itself and its IReference
    /// wrapper, before the shared ones.
    /// </summary>
    internal static class AsyncActionCompletedHandlerInterfaceEntries
    {
        /// <summary>
        /// Pinned so a pointer to this static DelegateReferenceInterfaceEntries struct stays valid.
        /// </summary>
        [FixedAddressValueType]
        public static DelegateReferenceInterfaceEntries Entries;

        static AsyncActionCompletedHandlerInterfaceEntries()
        {
            // The delegate interface IID is the GUID the managed delegate type reports, while the
            // IReference IID on the next pair comes from its type signature.
            Entries.Delegate.IID = typeof(global::Windows.Foundation.AsyncActionCompletedHandler).GUID;
            Entries.Delegate.Vtable = AsyncActionCompletedHandlerImpl.Vtable;
            Entries.DelegateReference.IID = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeTypeSignature.GetReferenceIID(typeof(global::Windows.Foundation.AsyncActionCompletedHandler));
            Entries.DelegateReference.Vtable = AsyncActionCompletedHandlerReferenceImpl.Vtable;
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

    /// <summary>
    /// Builds the IReference vtable for the boxed delegate: the IInspectable slots copied from the
    /// shared implementation, plus a Value getter that returns the delegate as a native pointer.
    /// </summary>
    internal static unsafe class AsyncActionCompletedHandlerReferenceImpl
    {
        [FixedAddressValueType]
        private static ReferenceVftbl Vftbl;

        /// <summary>
        /// Copies the whole IInspectable vtable into the front of Vftbl through a pointer cast,
        /// which relies on ReferenceVftbl starting with the same layout, then fills the Value slot.
        /// </summary>
        static AsyncActionCompletedHandlerReferenceImpl()
        {
            *(IInspectableVftbl*)Unsafe.AsPointer(in Vftbl) = *(IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// Address of the pinned Vftbl, as stored in Entries.DelegateReference.Vtable.
        /// </summary>
        public static nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(in Vftbl);
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
        private static int get_Value(void* thisPtr, void* result)
        {
            // A null out-pointer is rejected with E_POINTER before the object is touched.
            if (result == null)
            {
                return WellKnownErrorCodes.E_POINTER;
            }

            // thisPtr is a ComWrappers dispatch pointer; GetInstance recovers the managed
            // delegate, which is cast and marshalled, and the detached native pointer is written
            // to result.
            try
            {
                *(void**)result = AsyncActionCompletedHandlerMarshaller.ConvertToUnmanaged((global::Windows.Foundation.AsyncActionCompletedHandler)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr)).DetachThisPtrUnsafe();
                return WellKnownErrorCodes.S_OK;
            }
            catch (global::System.Exception e)
            {
                // Exceptions must not escape an UnmanagedCallersOnly method, so any failure,
                // including a bad cast, is turned into an HRESULT with restricted error info.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(e);
            }
        }
    }
}
