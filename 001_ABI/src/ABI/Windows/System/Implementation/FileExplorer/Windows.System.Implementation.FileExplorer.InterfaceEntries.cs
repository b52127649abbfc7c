// Stand-in: the interface entries of the boxed Windows.System.Diagnostics.DiagnosticActionState (IReference`1 and the runtime's own interfaces), as its marshaller attribute in this folder reads them.
using System.Runtime.CompilerServices;
using WindowsRuntime.InteropServices;

namespace ABI.Windows.System.Diagnostics
{
    /// <summary>
    /// Holds the interface IDs and vtables the runtime exposes for a DiagnosticActionState value
    /// wrapped as a Windows Runtime reference.
    /// </summary>
    internal static class DiagnosticActionStateComInterfaceEntries
    {
        /// <summary>
        /// FixedAddressValueType keeps this static struct at one address, so a pointer taken to the
        /// table stays valid.
        /// </summary>
        [FixedAddressValueType]
        public static ReferenceInterfaceEntries Entries;

        /// <summary>
        /// The static constructor fills every entry before code first uses this class, so no entry
        /// is read unset.
        /// </summary>
        static DiagnosticActionStateComInterfaceEntries()
        {
            // IReference is a parameterized interface, so its IID is computed from the type
            // signature of DiagnosticActionState rather than fixed.
            Entries.IReferenceValue.IID = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeTypeSignature.GetReferenceIID(typeof(global::Windows.System.Diagnostics.DiagnosticActionState));
            // This is the only type-specific vtable here; the other entries reuse the runtime's
            // shared implementations.
            Entries.IReferenceValue.Vtable = DiagnosticActionStateReferenceImpl.Vtable;
            // Each entry's IID is paired with the vtable set on the next line, so adding an
            // interface means setting both fields of one entry.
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
