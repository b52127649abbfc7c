// Stand-in: the interface entries of the boxed values of Windows.Security.DataProtection (IReference`1 and the runtime's own interfaces), as their marshaller attributes read them.
using System.Runtime.CompilerServices;
using WindowsRuntime.InteropServices;

/// <summary>
/// Holds the table of native interfaces that a boxed UserDataStorageItemProtectionStatus value
/// exposes. Each entry pairs an interface ID with the vtable that implements it.
/// </summary>
internal static class UserDataStorageItemProtectionStatusEntries
{
    /// <summary>
    /// FixedAddressValueType keeps this static struct at one address for its whole lifetime, so
    /// pointers taken into the table do not move.
    /// </summary>
    [FixedAddressValueType]
    public static ReferenceInterfaceEntries Entries;

    /// <summary>
    /// A static constructor runs before Entries is first accessed, so any reader sees all eight IID
    /// and vtable pairs already filled in.
    /// </summary>
    static UserDataStorageItemProtectionStatusEntries()
    {
        // Entries is a field, not a property, so these member assignments write straight into the
        // stored struct rather than into a copy. The IReference IID is parameterized by the
        // value's type, so it is computed from typeof of the enum instead of read from a constant.
        Entries.IReferenceValue.IID = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeTypeSignature.GetReferenceIID(typeof(global::Windows.Security.DataProtection.UserDataStorageItemProtectionStatus));
        Entries.IReferenceValue.Vtable = global::ABI.Windows.Security.DataProtection.UserDataStorageItemProtectionStatusVftbl.Vtable;
        // The same IPropertyValue vtable, OtherTypeVtable, appears in all three tables in this
        // file.
        Entries.IPropertyValue.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IPropertyValue;
        Entries.IPropertyValue.Vtable = global::WindowsRuntime.InteropServices.IPropertyValueImpl.OtherTypeVtable;
        Entries.IStringable.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IStringable;
        Entries.IStringable.Vtable = global::WindowsRuntime.InteropServices.IStringableImpl.Vtable;
        // From here down to IUnknown, every pair uses the runtime's shared IIDs and vtables, so
        // only the IReference pair differs between the three tables.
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
/// Same layout as the table above, for boxed UserDataBufferUnprotectStatus values.
/// </summary>
internal static class UserDataBufferUnprotectStatusEntries
{
    [FixedAddressValueType]
    public static ReferenceInterfaceEntries Entries;

    /// <summary>
    /// Filled the same way; seven of its eight pairs match the first table exactly.
    /// </summary>
    static UserDataBufferUnprotectStatusEntries()
    {
        // This pair is the only difference: the IID is computed for UserDataBufferUnprotectStatus
        // and matched with that type's own vtable.
        Entries.IReferenceValue.IID = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeTypeSignature.GetReferenceIID(typeof(global::Windows.Security.DataProtection.UserDataBufferUnprotectStatus));
        Entries.IReferenceValue.Vtable = global::ABI.Windows.Security.DataProtection.UserDataBufferUnprotectStatusVftbl.Vtable;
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
/// Same layout again, for boxed values of the UserDataAvailability enum that Availability in
/// IUserDataStorageItemProtectionInfoMethods returns.
/// </summary>
internal static class UserDataAvailabilityEntries
{
    /// <summary>
    /// Each class owns its own fixed field, so the three tables are separate structs even though
    /// most of their contents match.
    /// </summary>
    [FixedAddressValueType]
    public static ReferenceInterfaceEntries Entries;

    /// <summary>
    /// As with the other two tables, the first access to Entries triggers this constructor.
    /// </summary>
    static UserDataAvailabilityEntries()
    {
        // Only this IReference pair is specific to UserDataAvailability; the rest repeat the
        // shared entries.
        Entries.IReferenceValue.IID = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeTypeSignature.GetReferenceIID(typeof(global::Windows.Security.DataProtection.UserDataAvailability));
        Entries.IReferenceValue.Vtable = global::ABI.Windows.Security.DataProtection.UserDataAvailabilityVtable.Vtable;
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
