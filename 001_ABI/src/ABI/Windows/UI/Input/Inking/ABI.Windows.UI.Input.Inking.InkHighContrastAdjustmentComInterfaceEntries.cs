// Stand-in: the interface entries of a boxed Windows.UI.Input.Inking.InkHighContrastAdjustment (IReference`1 and the runtime's own interfaces), as its marshaller attribute reads them.
using System.Runtime.CompilerServices;

namespace ABI.Windows.UI.Input.Inking
{
    /// <summary>
    /// Holds eight IID and vtable pairs, one for each interface a boxed InkHighContrastAdjustment
    /// exposes to native code.
    /// </summary>
    internal static class InkHighContrastAdjustmentComInterfaceEntries
    {
        /// <summary>
        /// Pinned by FixedAddressValueType, so the address of Entries never moves and pointers into
        /// it stay usable.
        /// </summary>
        [FixedAddressValueType]
        public static global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries Entries;

        /// <summary>
        /// The explicit static constructor runs before the first access to Entries, so no reader
        /// sees an unfilled pair.
        /// </summary>
        static InkHighContrastAdjustmentComInterfaceEntries()
        {
            // The IID is computed from the InkHighContrastAdjustment type signature, so each enum
            // boxed this way gets its own IReference IID.
            Entries.IReferenceValue.IID = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeTypeSignature.GetReferenceIID(typeof(global::Windows.UI.Input.Inking.InkHighContrastAdjustment));
            // This is the one vtable chosen for this enum; the seven entries after it use shared
            // implementations.
            Entries.IReferenceValue.Vtable = InkHighContrastAdjustmentReference.Vtable;
            Entries.IPropertyValue.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IPropertyValue;
            // The OtherTypeVtable variant of IPropertyValue is used here.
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
