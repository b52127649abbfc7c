// The interface entries of the Devices.SmartCards delegates, as their marshaller attributes read them.
using System.Runtime.CompilerServices;
using WindowsRuntime.InteropServices;

namespace ABI.Windows.Devices.SmartCards;

/// <summary>
/// Supplies the IID and vtable pairs for SmartCardPinResetHandler delegates: nine pairs in all,
/// covering the delegate interface itself, its IReference form and the runtime's own interfaces.
/// </summary>
internal static class SmartCardPinResetHandlerInterfaceEntries
{
    /// <summary>
    /// FixedAddressValueType keeps this static struct at a stable address, so pointers into its
    /// entries remain valid.
    /// </summary>
    [FixedAddressValueType]
    public static DelegateReferenceInterfaceEntries Entries;

    /// <summary>
    /// Filled once by C# before the first access to Entries, so every pair is set before any reader
    /// uses the table.
    /// </summary>
    static SmartCardPinResetHandlerInterfaceEntries()
    {
        // The delegate's own IID is read from the GUID of the projected delegate type through
        // Type.GUID, not computed from a signature.
        Entries.Delegate.IID = typeof(global::Windows.Devices.SmartCards.SmartCardPinResetHandler).GUID;
        Entries.Delegate.Vtable = SmartCardPinResetHandlerImpl.Vtable;
        // A second, separate IID for the boxed (IReference) form of the delegate, computed from
        // the delegate's type signature through GetReferenceIID.
        Entries.DelegateReference.IID = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeTypeSignature.GetReferenceIID(typeof(global::Windows.Devices.SmartCards.SmartCardPinResetHandler));
        Entries.DelegateReference.Vtable = SmartCardPinResetHandlerReferenceVtable.Vtable;
        // From here the entries repeat the runtime interfaces used for boxed values, written with
        // fully qualified names.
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
