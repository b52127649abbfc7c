/*
 * Exposes ContactManager's static Windows Runtime members as a static class. Each public member
 * forwards to an ABI helper, together with a reference to one of five statics interfaces that are
 * all obtained from the same runtime class name. A member uses the reference for the interface
 * that defines it: RequestStoreAsync() goes through the second statics interface,
 * RequestStoreAsync(accessType) through the third, GetForUser through the fourth, and
 * IncludeMiddleNameInSystemDisplayAndSort through the fifth. Each reference is resolved on its own
 * the first time a member needs it and is then reused. No call order is required.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0414 // The field 'xxx' is assigned but its value is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value null
#pragma warning disable 8305 // Type 'xxx' is for evaluation purposes only and is subject to change or removal in future updates.

namespace Windows.ApplicationModel.Contacts
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public static partial class ContactManager
    {
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _contactManagerStaticsObjRef;

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _contactManagerStatics2ObjRef;

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _contactManagerStatics3ObjRef;

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _contactManagerStatics4ObjRef;

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _contactManagerStatics5ObjRef;

        /// <summary>
        /// Shows the contact card for a contact next to the given selection.
        /// </summary>
        public static void ShowContactCard(global::Windows.ApplicationModel.Contacts.Contact contact, global::Windows.Foundation.Rect selection) => global::ABI.Windows.ApplicationModel.Contacts.IContactManagerStaticsMethods.ShowContactCard(_objRef_Windows_ApplicationModel_Contacts_IContactManagerStatics, contact, selection);

        /// <summary>
        /// Shows the contact card for a contact next to the given selection, at the preferred placement.
        /// </summary>
        public static void ShowContactCard(global::Windows.ApplicationModel.Contacts.Contact contact, global::Windows.Foundation.Rect selection, global::Windows.UI.Popups.Placement preferredPlacement) => global::ABI.Windows.ApplicationModel.Contacts.IContactManagerStaticsMethods.ShowContactCard(_objRef_Windows_ApplicationModel_Contacts_IContactManagerStatics, contact, selection, preferredPlacement);

        /// <summary>
        /// Shows a contact card whose data is loaded later.
        /// </summary>
        public static global::Windows.ApplicationModel.Contacts.ContactCardDelayedDataLoader ShowDelayLoadedContactCard(global::Windows.ApplicationModel.Contacts.Contact contact, global::Windows.Foundation.Rect selection, global::Windows.UI.Popups.Placement preferredPlacement) => global::ABI.Windows.ApplicationModel.Contacts.IContactManagerStaticsMethods.ShowDelayLoadedContactCard(_objRef_Windows_ApplicationModel_Contacts_IContactManagerStatics, contact, selection, preferredPlacement);

        /// <summary>
        /// Requests access to the contact store.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Contacts.ContactStore> RequestStoreAsync() => global::ABI.Windows.ApplicationModel.Contacts.IContactManagerStatics2Methods.RequestStoreAsync(_objRef_Windows_ApplicationModel_Contacts_IContactManagerStatics2);

        /// <summary>
        /// Converts a <c>Contact</c> object to a vCard.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.Streams.RandomAccessStreamReference> ConvertContactToVCardAsync(global::Windows.ApplicationModel.Contacts.Contact contact) => global::ABI.Windows.ApplicationModel.Contacts.IContactManagerStatics3Methods.ConvertContactToVCardAsync(_objRef_Windows_ApplicationModel_Contacts_IContactManagerStatics3, contact);

        /// <summary>
        /// Converts a <c>Contact</c> object to a vCard of at most the given size.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.Streams.RandomAccessStreamReference> ConvertContactToVCardAsync(global::Windows.ApplicationModel.Contacts.Contact contact, uint maxBytes) => global::ABI.Windows.ApplicationModel.Contacts.IContactManagerStatics3Methods.ConvertContactToVCardAsync(_objRef_Windows_ApplicationModel_Contacts_IContactManagerStatics3, contact, maxBytes);

        /// <summary>
        /// Converts a vCard to a <c>Contact</c> object.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Contacts.Contact> ConvertVCardToContactAsync(global::Windows.Storage.Streams.IRandomAccessStreamReference vCard) => global::ABI.Windows.ApplicationModel.Contacts.IContactManagerStatics3Methods.ConvertVCardToContactAsync(_objRef_Windows_ApplicationModel_Contacts_IContactManagerStatics3, vCard);

        /// <summary>
        /// Requests the given kind of access to the contact store.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Contacts.ContactStore> RequestStoreAsync(global::Windows.ApplicationModel.Contacts.ContactStoreAccessType accessType) => global::ABI.Windows.ApplicationModel.Contacts.IContactManagerStatics3Methods.RequestStoreAsync(_objRef_Windows_ApplicationModel_Contacts_IContactManagerStatics3, accessType);

        /// <summary>
        /// Requests the given kind of access to the contact annotation store.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Contacts.ContactAnnotationStore> RequestAnnotationStoreAsync(global::Windows.ApplicationModel.Contacts.ContactAnnotationStoreAccessType accessType) => global::ABI.Windows.ApplicationModel.Contacts.IContactManagerStatics3Methods.RequestAnnotationStoreAsync(_objRef_Windows_ApplicationModel_Contacts_IContactManagerStatics3, accessType);

        /// <summary>
        /// Gets whether contact cards can be shown.
        /// </summary>
        public static bool IsShowContactCardSupported() => global::ABI.Windows.ApplicationModel.Contacts.IContactManagerStatics3Methods.IsShowContactCardSupported(_objRef_Windows_ApplicationModel_Contacts_IContactManagerStatics3);

        /// <summary>
        /// Shows the contact card for a contact with the given options.
        /// </summary>
        public static void ShowContactCard(global::Windows.ApplicationModel.Contacts.Contact contact, global::Windows.Foundation.Rect selection, global::Windows.UI.Popups.Placement preferredPlacement, global::Windows.ApplicationModel.Contacts.ContactCardOptions contactCardOptions) => global::ABI.Windows.ApplicationModel.Contacts.IContactManagerStatics3Methods.ShowContactCard(_objRef_Windows_ApplicationModel_Contacts_IContactManagerStatics3, contact, selection, preferredPlacement, contactCardOptions);

        /// <summary>
        /// Gets whether delay-loaded contact cards can be shown.
        /// </summary>
        public static bool IsShowDelayLoadedContactCardSupported() => global::ABI.Windows.ApplicationModel.Contacts.IContactManagerStatics3Methods.IsShowDelayLoadedContactCardSupported(_objRef_Windows_ApplicationModel_Contacts_IContactManagerStatics3);

        /// <summary>
        /// Shows a contact card whose data is loaded later, with the given options.
        /// </summary>
        public static global::Windows.ApplicationModel.Contacts.ContactCardDelayedDataLoader ShowDelayLoadedContactCard(global::Windows.ApplicationModel.Contacts.Contact contact, global::Windows.Foundation.Rect selection, global::Windows.UI.Popups.Placement preferredPlacement, global::Windows.ApplicationModel.Contacts.ContactCardOptions contactCardOptions) => global::ABI.Windows.ApplicationModel.Contacts.IContactManagerStatics3Methods.ShowDelayLoadedContactCard(_objRef_Windows_ApplicationModel_Contacts_IContactManagerStatics3, contact, selection, preferredPlacement, contactCardOptions);

        /// <summary>
        /// Shows the full contact card for a contact.
        /// </summary>
        public static void ShowFullContactCard(global::Windows.ApplicationModel.Contacts.Contact contact, global::Windows.ApplicationModel.Contacts.FullContactCardOptions fullContactCardOptions) => global::ABI.Windows.ApplicationModel.Contacts.IContactManagerStatics3Methods.ShowFullContactCard(_objRef_Windows_ApplicationModel_Contacts_IContactManagerStatics3, contact, fullContactCardOptions);

        /// <summary>
        /// Gets the contact manager for a given user.
        /// </summary>
        public static global::Windows.ApplicationModel.Contacts.ContactManagerForUser GetForUser(global::Windows.System.User user) => global::ABI.Windows.ApplicationModel.Contacts.IContactManagerStatics4Methods.GetForUser(_objRef_Windows_ApplicationModel_Contacts_IContactManagerStatics4, user);

        /// <summary>
        /// Gets whether full contact cards can be shown.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<bool> IsShowFullContactCardSupportedAsync() => global::ABI.Windows.ApplicationModel.Contacts.IContactManagerStatics5Methods.IsShowFullContactCardSupportedAsync(_objRef_Windows_ApplicationModel_Contacts_IContactManagerStatics5);

        /// <summary>
        /// Gets or sets whether the middle name is used when the system displays and sorts contacts.
        /// </summary>
        public static bool IncludeMiddleNameInSystemDisplayAndSort
        {
            // Reads through the fifth statics interface, whereas the two name-order properties
            // below use the third. The first access to this property, or to
            // IsShowFullContactCardSupportedAsync, triggers the fifth interface's factory lookup.
            get => global::ABI.Windows.ApplicationModel.Contacts.IContactManagerStatics5Methods.IncludeMiddleNameInSystemDisplayAndSort(_objRef_Windows_ApplicationModel_Contacts_IContactManagerStatics5);
            // Writes the flag straight to the native statics object. Nothing is cached on the
            // managed side, so the next get reads the value back from native code.
            set => global::ABI.Windows.ApplicationModel.Contacts.IContactManagerStatics5Methods.IncludeMiddleNameInSystemDisplayAndSort(_objRef_Windows_ApplicationModel_Contacts_IContactManagerStatics5, value);
        }

        /// <summary>
        /// Gets or sets whether the first or last name is displayed first.
        /// </summary>
        public static global::Windows.ApplicationModel.Contacts.ContactNameOrder SystemDisplayNameOrder
        {
            // Reads the display order through the third statics interface, which it shares with
            // most of the other static members.
            get => global::ABI.Windows.ApplicationModel.Contacts.IContactManagerStatics3Methods.SystemDisplayNameOrder(_objRef_Windows_ApplicationModel_Contacts_IContactManagerStatics3);
            // The setter uses the same interface reference as the getter, so a get after a set
            // goes to the same native object.
            set => global::ABI.Windows.ApplicationModel.Contacts.IContactManagerStatics3Methods.SystemDisplayNameOrder(_objRef_Windows_ApplicationModel_Contacts_IContactManagerStatics3, value);
        }

        /// <summary>
        /// Gets or sets whether the first or last name sorts first.
        /// </summary>
        public static global::Windows.ApplicationModel.Contacts.ContactNameOrder SystemSortOrder
        {
            // Sort order is a separate setting from display order, even though both use
            // ContactNameOrder and the same interface reference.
            get => global::ABI.Windows.ApplicationModel.Contacts.IContactManagerStatics3Methods.SystemSortOrder(_objRef_Windows_ApplicationModel_Contacts_IContactManagerStatics3);
            // Passes the value through unchanged; no managed-side check is made.
            set => global::ABI.Windows.ApplicationModel.Contacts.IContactManagerStatics3Methods.SystemSortOrder(_objRef_Windows_ApplicationModel_Contacts_IContactManagerStatics3, value);
        }

        /// <summary>
        /// The `field ??=` form caches through the compiler-provided backing field. The first
        /// access calls GetActivationFactory with the class name and the first statics IID, and
        /// later accesses return the stored reference.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Contacts_IContactManagerStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.ApplicationModel.Contacts.ContactManager", in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Contacts_IContactManagerStatics);

        /// <summary>
        /// Same runtime class, but queried for the second statics IID, giving a separate reference
        /// that only the parameterless RequestStoreAsync uses.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Contacts_IContactManagerStatics2 => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.ApplicationModel.Contacts.ContactManager", in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Contacts_IContactManagerStatics2);

        /// <summary>
        /// Reference for the third statics interface. It serves the vCard conversions, the store
        /// requests with an access type, the card-support checks, the option-taking card displays
        /// and both name-order properties.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Contacts_IContactManagerStatics3 => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.ApplicationModel.Contacts.ContactManager", in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Contacts_IContactManagerStatics3);

        /// <summary>
        /// Reference for the fourth statics interface. It is used only by GetForUser, which returns
        /// a per-user manager.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Contacts_IContactManagerStatics4 => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.ApplicationModel.Contacts.ContactManager", in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Contacts_IContactManagerStatics4);

        /// <summary>
        /// Reference for the fifth statics interface. It backs IsShowFullContactCardSupportedAsync
        /// and IncludeMiddleNameInSystemDisplayAndSort.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Contacts_IContactManagerStatics5 => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.ApplicationModel.Contacts.ContactManager", in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Contacts_IContactManagerStatics5);
    }
}
