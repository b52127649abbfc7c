// Stand-in: the interface entries of the boxed values of Windows.AI.MachineLearning.Preview that the marshaller attributes read (IReference`1, or a delegate's interfaces, and the runtime's own interfaces).
using System.Runtime.CompilerServices;
using WindowsRuntime.InteropServices;

namespace ABI.Windows.AI.MachineLearning.Preview
{
    /// <summary>
    /// Holds the COM interface table for a boxed FeatureElementKindPreview value; the class is a
    /// single static field that the class constructor below fills once.
    /// </summary>
    internal static class FeatureElementKindPreviewEntries
    {
        /// <summary>
        /// FixedAddressValueType keeps this static struct at one address for the life of the app
        /// domain, so a pointer taken to it with Unsafe.AsPointer stays valid while native code
        /// holds it.
        /// </summary>
        [FixedAddressValueType]
        public static ReferenceInterfaceEntries Entries;

        /// <summary>
        /// An explicit static constructor keeps the class from being beforefieldinit, so the
        /// runtime runs it before the first access to Entries and every slot is set before its
        /// address is taken. Statement order has no effect; each entry's position in the table
        /// comes from the field order of ReferenceInterfaceEntries.
        /// </summary>
        static FeatureElementKindPreviewEntries()
        {
            // Only the IReference IID depends on the enum: WindowsRuntimeTypeSignature derives it
            // at run time from the enum's type, while the other seven IIDs come from
            // WellKnownInterfaceIIDs.
            Entries.IReferenceValue.IID = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeTypeSignature.GetReferenceIID(typeof(global::Windows.AI.MachineLearning.Preview.FeatureElementKindPreview));
            // Pairs that IID with the vtable kept by FeatureElementKindPreviewVtable, the one
            // enum-specific implementation in the table.
            Entries.IReferenceValue.Vtable = FeatureElementKindPreviewVtable.Vtable;
            Entries.IPropertyValue.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IPropertyValue;
            // The IPropertyValue entry uses the shared OtherTypeVtable, as every entries class in
            // this document does.
            Entries.IPropertyValue.Vtable = global::WindowsRuntime.InteropServices.IPropertyValueImpl.OtherTypeVtable;
            Entries.IStringable.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IStringable;
            Entries.IStringable.Vtable = global::WindowsRuntime.InteropServices.IStringableImpl.Vtable;
            // The weak-reference, IMarshal and IAgileObject entries reuse shared runtime
            // implementations, so a native caller can query a boxed value for them like any other
            // runtime object.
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
    /// Same table as FeatureElementKindPreviewEntries, built for LearningModelDeviceKindPreview;
    /// only the IReference IID and vtable differ.
    /// </summary>
    internal static class LearningModelDeviceKindPreviewEntries
    {
        /// <summary>
        /// Pinned for the same reason as the other Entries fields: code keeps raw pointers into it.
        /// </summary>
        [FixedAddressValueType]
        public static ReferenceInterfaceEntries Entries;

        static LearningModelDeviceKindPreviewEntries()
        {
            // Here typeof names LearningModelDeviceKindPreview, so this IID differs from the other
            // two classes even though the remaining seven entries match.
            Entries.IReferenceValue.IID = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeTypeSignature.GetReferenceIID(typeof(global::Windows.AI.MachineLearning.Preview.LearningModelDeviceKindPreview));
            Entries.IReferenceValue.Vtable = LearningModelDeviceKindPreviewVtable.Vtable;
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
    /// A third copy of the pattern, for LearningModelFeatureKindPreview; each class keeps its own
    /// copy of the shared entries, so a change to one class doesn't reach the others.
    /// </summary>
    internal static class LearningModelFeatureKindPreviewEntries
    {
        [FixedAddressValueType]
        public static ReferenceInterfaceEntries Entries;

        static LearningModelFeatureKindPreviewEntries()
        {
            // This IID and the vtable on the next line must name the same enum for the IReference
            // entry to be consistent.
            Entries.IReferenceValue.IID = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeTypeSignature.GetReferenceIID(typeof(global::Windows.AI.MachineLearning.Preview.LearningModelFeatureKindPreview));
            Entries.IReferenceValue.Vtable = LearningModelFeatureKindPreviewVtable.Vtable;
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
