// Stand-in: the interface entries of the boxed values of Windows.Services.Maps.Guidance that the marshaller attributes read (IReference`1, or a delegate's interfaces, and the runtime's own interfaces).
using System.Runtime.CompilerServices;
using WindowsRuntime.InteropServices;

namespace ABI.Windows.Services.Maps.Guidance
{
    /// <summary>
    /// Holds the IID and vtable pairs for boxed GuidanceAudioMeasurementSystem values; the three
    /// classes in this file differ only in the type passed to GetReferenceIID and in the Vtable
    /// class used for IReferenceValue.
    /// </summary>
    internal static class GuidanceAudioMeasurementSystemComWrappersEntries
    {
        /// <summary>
        /// FixedAddressValueType pins this static struct at one address for the life of the
        /// process, so a pointer taken to Entries or to a pair inside it does not go stale when the
        /// garbage collector compacts the heap.
        /// </summary>
        [FixedAddressValueType]
        public static ReferenceInterfaceEntries Entries;

        /// <summary>
        /// An explicit static constructor runs right before the first access to Entries, so no
        /// reader sees a pair that has not been filled yet.
        /// </summary>
        static GuidanceAudioMeasurementSystemComWrappersEntries()
        {
            // GetReferenceIID builds the IReference IID from the type's signature at run time;
            // every other IID below is a fixed WellKnownInterfaceIIDs constant, so only this line
            // depends on the boxed type.
            Entries.IReferenceValue.IID = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeTypeSignature.GetReferenceIID(typeof(global::Windows.Services.Maps.Guidance.GuidanceAudioMeasurementSystem));
            // The seven runtime interfaces that follow use shared Impl vtables, but this one comes
            // from a class specific to GuidanceAudioMeasurementSystem.
            Entries.IReferenceValue.Vtable = GuidanceAudioMeasurementSystemVtable.Vtable;
            Entries.IPropertyValue.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IPropertyValue;
            // OtherTypeVtable is the IPropertyValue table that all three classes in this file
            // share, not one keyed to the boxed type.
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
            // IUnknown is filled last, but each of these lines writes its own field, so reordering
            // them would not change the finished table.
            Entries.IUnknown.Vtable = global::WindowsRuntime.InteropServices.IUnknownImpl.Vtable;
        }
    }

    /// <summary>
    /// Holds the pairs for boxed GuidanceAudioNotificationKind values, with the same eight
    /// interfaces as its neighbours.
    /// </summary>
    internal static class GuidanceAudioNotificationKindComWrappersEntries
    {
        /// <summary>
        /// The pinned address lets native-facing code hold a pointer into this table without the
        /// garbage collector relocating it.
        /// </summary>
        [FixedAddressValueType]
        public static ReferenceInterfaceEntries Entries;

        /// <summary>
        /// Runs once, on the first access to Entries, and sets all eight IID and vtable pairs
        /// before that access completes.
        /// </summary>
        static GuidanceAudioNotificationKindComWrappersEntries()
        {
            // Passing the wrong typeof here would give this entry the IID of another type's
            // IReference while its vtable still serves GuidanceAudioNotificationKind.
            Entries.IReferenceValue.IID = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeTypeSignature.GetReferenceIID(typeof(global::Windows.Services.Maps.Guidance.GuidanceAudioNotificationKind));
            // The IReferenceValue entry takes its vtable from the class made for this boxed type,
            // which keeps it paired with the IID derived on the line above.
            Entries.IReferenceValue.Vtable = GuidanceAudioNotificationKindVtable.Vtable;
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
    /// Holds the pairs for boxed GuidanceAudioNotifications values.
    /// </summary>
    internal static class GuidanceAudioNotificationsComWrappersEntries
    {
        /// <summary>
        /// The field is public so code outside this class can reach the table, and the fixed
        /// address keeps any reference taken to it valid.
        /// </summary>
        [FixedAddressValueType]
        public static ReferenceInterfaceEntries Entries;

        static GuidanceAudioNotificationsComWrappersEntries()
        {
            // The IID is derived from the signature of GuidanceAudioNotifications, so it differs
            // from the IReference IIDs of the other two classes in this file.
            Entries.IReferenceValue.IID = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeTypeSignature.GetReferenceIID(typeof(global::Windows.Services.Maps.Guidance.GuidanceAudioNotifications));
            Entries.IReferenceValue.Vtable = GuidanceAudioNotificationsVtable.Vtable;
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
            // Every class in this file ends with the same shared IUnknownImpl vtable, so only the
            // first entry pair sets these tables apart.
            Entries.IUnknown.Vtable = global::WindowsRuntime.InteropServices.IUnknownImpl.Vtable;
        }
    }
}
