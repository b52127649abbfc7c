// Stand-in: the interface entries of the boxed values of Windows.Security.Authentication.Web.Core (IReference`1 and the runtime's own interfaces), as their marshaller attributes read them.
using System.Runtime.CompilerServices;
using WindowsRuntime.InteropServices;

namespace ABI.Windows.Security.Authentication.Web.Core
{
    /// <summary>
    /// Interface table for a boxed WebTokenRequestStatus, built the same way as the other entries
    /// classes: eight IID and vtable pairs, of which only the IReference pair is specific to this
    /// enum.
    /// </summary>
    internal static class WebTokenRequestStatusInterfaceEntries
    {
        /// <summary>
        /// The attribute pins this static struct's address for its lifetime, so a pointer into
        /// Entries stays valid while the garbage collector runs.
        /// </summary>
        [FixedAddressValueType]
        public static ReferenceInterfaceEntries Entries;

        /// <summary>
        /// Runs once, on the first access to a static member, and writes all sixteen fields of the
        /// eight entries; no other code shown writes them.
        /// </summary>
        static WebTokenRequestStatusInterfaceEntries()
        {
            // GetReferenceIID derives the IID of IReference<WebTokenRequestStatus> from the enum's
            // type signature, because a parameterized interface has a different IID for each type
            // argument.
            Entries.IReferenceValue.IID = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeTypeSignature.GetReferenceIID(typeof(global::Windows.Security.Authentication.Web.Core.WebTokenRequestStatus));
            // Resolved from the enclosing ABI namespace; the classes below are declared outside it
            // and use fully qualified names that end in Vtable rather than Vftbl.
            Entries.IReferenceValue.Vtable = WebTokenRequestStatusVftbl.Vtable;
            Entries.IPropertyValue.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IPropertyValue;
            // Every enum entries class here uses the same OtherTypeVtable for IPropertyValue, so a
            // change to it affects all of them together.
            Entries.IPropertyValue.Vtable = global::WindowsRuntime.InteropServices.IPropertyValueImpl.OtherTypeVtable;
            Entries.IStringable.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IStringable;
            Entries.IStringable.Vtable = global::WindowsRuntime.InteropServices.IStringableImpl.Vtable;
            Entries.IWeakReferenceSource.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IWeakReferenceSource;
            // IWeakReferenceSource, IMarshal and IAgileObject cover weak references, marshaling
            // and use from any apartment; each vtable comes from the runtime's shared
            // implementation.
            Entries.IWeakReferenceSource.Vtable = global::WindowsRuntime.InteropServices.IWeakReferenceSourceImpl.Vtable;
            Entries.IMarshal.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IMarshal;
            Entries.IMarshal.Vtable = global::WindowsRuntime.InteropServices.IMarshalImpl.Vtable;
            Entries.IAgileObject.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IAgileObject;
            Entries.IAgileObject.Vtable = global::WindowsRuntime.InteropServices.IAgileObjectImpl.Vtable;
            Entries.IInspectable.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IInspectable;
            Entries.IInspectable.Vtable = global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Entries.IUnknown.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IUnknown;
            // IUnknown is filled last, but the order of these assignments has no effect on where
            // each entry sits in the struct.
            Entries.IUnknown.Vtable = global::WindowsRuntime.InteropServices.IUnknownImpl.Vtable;
        }
    }
}

/// <summary>
/// Declared at file scope, outside the namespace block, so this class lives in the global
/// namespace; otherwise it follows the same pattern for boxed FindAllWebAccountsStatus values.
/// </summary>
internal static class FindAllWebAccountsStatusInterfaceEntries
{
    /// <summary>
    /// Static and pinned like the other tables, so each boxed enum type has one shared copy of its
    /// entries.
    /// </summary>
    [FixedAddressValueType]
    public static ReferenceInterfaceEntries Entries;

    /// <summary>
    /// If GetReferenceIID throws here, the type initializer fails, and every later access to
    /// Entries throws TypeInitializationException.
    /// </summary>
    static FindAllWebAccountsStatusInterfaceEntries()
    {
        Entries.IReferenceValue.IID = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeTypeSignature.GetReferenceIID(typeof(global::Windows.Security.Authentication.Web.Core.FindAllWebAccountsStatus));
        // The fully qualified ABI path is required because this class is not inside the ABI
        // namespace and the file imports only WindowsRuntime.InteropServices.
        Entries.IReferenceValue.Vtable = global::ABI.Windows.Security.Authentication.Web.Core.FindAllWebAccountsStatusVtable.Vtable;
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
/// Entries for boxed WebAuthenticationAddAccountStatus values;
/// IWebAuthenticationAddAccountResultMethods.ResponseStatus reads the same enum as an int.
/// </summary>
internal static class WebAuthenticationAddAccountStatusInterfaceEntries
{
    [FixedAddressValueType]
    public static ReferenceInterfaceEntries Entries;

    static WebAuthenticationAddAccountStatusInterfaceEntries()
    {
        // Only this IID and the vtable on the next line set this table apart from the others in
        // the file.
        Entries.IReferenceValue.IID = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeTypeSignature.GetReferenceIID(typeof(global::Windows.Security.Authentication.Web.Core.WebAuthenticationAddAccountStatus));
        Entries.IReferenceValue.Vtable = global::ABI.Windows.Security.Authentication.Web.Core.WebAuthenticationAddAccountStatusVtable.Vtable;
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
/// Entries for boxed WebTokenRequestPromptType values, again in the global namespace and built in
/// the same order as the three classes above.
/// </summary>
internal static class WebTokenRequestPromptTypeInterfaceEntries
{
    /// <summary>
    /// Static struct pinned for its lifetime; reading Entries triggers the static constructor
    /// first.
    /// </summary>
    [FixedAddressValueType]
    public static ReferenceInterfaceEntries Entries;

    static WebTokenRequestPromptTypeInterfaceEntries()
    {
        // Each entries class passes its own enum to typeof here, so copying a class for a new enum
        // means changing this type and the vtable holder on the next line together.
        Entries.IReferenceValue.IID = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeTypeSignature.GetReferenceIID(typeof(global::Windows.Security.Authentication.Web.Core.WebTokenRequestPromptType));
        Entries.IReferenceValue.Vtable = global::ABI.Windows.Security.Authentication.Web.Core.WebTokenRequestPromptTypeVtable.Vtable;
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
        // After this line all eight pairs are set, and the code shown does not write Entries
        // again.
        Entries.IUnknown.Vtable = global::WindowsRuntime.InteropServices.IUnknownImpl.Vtable;
    }
}
