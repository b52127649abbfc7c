// Stand-in: the interface entries of a boxed Windows.Graphics.Printing.Workflow.PrintWorkflowPrinterJobStatus (IReference`1 and the runtime's own interfaces), as its marshaller attribute reads them.
using System.Runtime.CompilerServices;
using WindowsRuntime.InteropServices;

namespace ABI.Windows.Graphics.Printing.Workflow
{
    /// <summary>
    /// Holds the interface table for a boxed PrintWorkflowPrinterJobStatus, even though the class
    /// name is shorter than the type's name.
    /// </summary>
    internal static class PrinterJobStatusComInterfaceEntries
    {
        /// <summary>
        /// Pinning keeps the address of Entries fixed, so pointers taken from it stay valid.
        /// </summary>
        [FixedAddressValueType]
        public static ReferenceInterfaceEntries Entries;

        /// <summary>
        /// The static constructor guarantees that the table is filled before the first read of
        /// Entries.
        /// </summary>
        static PrinterJobStatusComInterfaceEntries()
        {
            // The IID is derived from typeof(PrintWorkflowPrinterJobStatus), the boxed type, not
            // from the class name.
            Entries.IReferenceValue.IID = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeTypeSignature.GetReferenceIID(typeof(global::Windows.Graphics.Printing.Workflow.PrintWorkflowPrinterJobStatus));
            // PrinterJobStatusReferenceVtable provides the only vtable specific to this type.
            Entries.IReferenceValue.Vtable = PrinterJobStatusReferenceVtable.Vtable;
            Entries.IPropertyValue.IID = WellKnownInterfaceIIDs.IID_IPropertyValue;
            Entries.IPropertyValue.Vtable = IPropertyValueImpl.OtherTypeVtable;
            // From here on, every entry pairs a well-known IID with a shared vtable.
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
