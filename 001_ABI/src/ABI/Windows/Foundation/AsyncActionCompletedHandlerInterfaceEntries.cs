// Stand-in: the interface entries of a Windows.Foundation.AsyncActionCompletedHandler handed to native code (the delegate, its IReference`1 and the runtime's own interfaces), as its marshaller attribute reads them.
using System.Runtime.CompilerServices;
using WindowsRuntime.InteropServices;

namespace ABI.Windows.Foundation
{
    internal static class AsyncActionCompletedHandlerInterfaceEntries
    {
        [FixedAddressValueType]
        public static DelegateReferenceInterfaceEntries Entries;

        static AsyncActionCompletedHandlerInterfaceEntries()
        {
            Entries.Delegate.IID = typeof(global::Windows.Foundation.AsyncActionCompletedHandler).GUID;
            Entries.Delegate.Vtable = AsyncActionCompletedHandlerImpl.Vtable;
            Entries.DelegateReference.IID = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeTypeSignature.GetReferenceIID(typeof(global::Windows.Foundation.AsyncActionCompletedHandler));
            Entries.DelegateReference.Vtable = AsyncActionCompletedHandlerReferenceImpl.Vtable;
            Entries.IPropertyValue.IID = WellKnownInterfaceIIDs.IID_IPropertyValue;
            Entries.IPropertyValue.Vtable = IPropertyValueImpl.OtherTypeVtable;
            Entries.IStringable.IID = WellKnownInterfaceIIDs.IID_IStringable;
            Entries.IStringable.Vtable = IStringableImpl.Vtable;
            Entries.IWeakReferenceSource.IID = WellKnownInterfaceIIDs.IID_IWeakReferenceSource;
            Entries.IWeakReferenceSource.Vtable = IWeakReferenceSourceImpl.Vtable;
            Entries.IMarshal.IID = WellKnownInterfaceIIDs.IID_IMarshal;
            Entries.IMarshal.Vtable = IMarshalImpl.Vtable;
            Entries.IAgileObject.IID = WellKnownInterfaceIIDs.IID_IAgileObject;
            Entries.IAgileObject.Vtable = IAgileObjectImpl.Vtable;
            Entries.IInspectable.IID = WellKnownInterfaceIIDs.IID_IInspectable;
            Entries.IInspectable.Vtable = IInspectableImpl.Vtable;
            Entries.IUnknown.IID = WellKnownInterfaceIIDs.IID_IUnknown;
            Entries.IUnknown.Vtable = IUnknownImpl.Vtable;
        }
    }
}
