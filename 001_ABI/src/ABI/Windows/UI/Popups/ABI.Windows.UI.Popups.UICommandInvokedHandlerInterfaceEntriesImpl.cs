// Stand-in: the interface entries of the delegate Windows.UI.Popups.UICommandInvokedHandler (the delegate, IReference`1 of it and the runtime's own interfaces), as its marshaller attribute reads them.
using System.Runtime.CompilerServices;

namespace ABI.Windows.UI.Popups
{
    /// <summary>
    /// Lists the interface entries for a native wrapper of a UICommandInvokedHandler delegate: the
    /// delegate interface itself, the reference interface over the delegate, and the runtime's
    /// shared interfaces from IPropertyValue to IUnknown.
    /// </summary>
    internal static class UICommandInvokedHandlerInterfaceEntriesImpl
    {
        /// <summary>
        /// Typed as DelegateReferenceInterfaceEntries so it can carry the extra Delegate entry, and
        /// kept at a fixed address so a pointer to it stays valid.
        /// </summary>
        [FixedAddressValueType]
        public static global::WindowsRuntime.InteropServices.DelegateReferenceInterfaceEntries Entries;

        /// <summary>
        /// Fills every entry on first access to Entries, before the table can be read.
        /// </summary>
        static UICommandInvokedHandlerInterfaceEntriesImpl()
        {
            // The delegate interface IID comes from the GUID on the delegate type, and the vtable
            // from UICommandInvokedHandlerImpl is the one native callers invoke through.
            Entries.Delegate.IID = typeof(global::Windows.UI.Popups.UICommandInvokedHandler).GUID;
            Entries.Delegate.Vtable = UICommandInvokedHandlerImpl.Vtable;
            // The reference entry wraps the delegate as a value, with an IID derived from the
            // delegate's type signature and a vtable of its own.
            Entries.DelegateReference.IID = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeTypeSignature.GetReferenceIID(typeof(global::Windows.UI.Popups.UICommandInvokedHandler));
            Entries.DelegateReference.Vtable = UICommandInvokedHandlerReferenceImpl.Vtable;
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
