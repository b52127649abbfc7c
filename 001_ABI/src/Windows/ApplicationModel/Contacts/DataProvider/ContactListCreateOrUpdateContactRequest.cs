/*
 * Wraps one native create-or-update request. Contact and ContactListId read what is to be stored,
 * and the outcome is reported back with ReportCompletedAsync, which passes the resulting contact,
 * or with ReportFailedAsync. Every member forwards to an ABI helper on the default interface, and
 * the class keeps no state besides the base reference.
 */
#pragma warning disable 169 // is never used
#pragma warning disable 219 // is assigned but its value is never used

namespace Windows.ApplicationModel.Contacts.DataProvider
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.Contacts.DataProvider.ContactListCreateOrUpdateContactRequest")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [global::ABI.Windows.ApplicationModel.Contacts.DataProvider.ContactListCreateOrUpdateContactRequestProxy]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.ApplicationModel.Contacts.DataProvider.IContactListCreateOrUpdateContactRequest))]
    public sealed class ContactListCreateOrUpdateContactRequest : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Internal constructor that only hands the native reference to the base.
        /// </summary>
        internal ContactListCreateOrUpdateContactRequest(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// Default-interface reference, which is the base NativeObjectReference itself, with no
        /// query or cache.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Contacts_DataProvider_IContactListCreateOrUpdateContactRequest
        {
            get
            {
                return this.NativeObjectReference;
            }
        }

        /// <summary>
        /// A fixed true for every instance.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference { get => true; }

        /// <summary>
        /// Returns false for every IID.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        // Methods and properties
        public global::Windows.Foundation.IAsyncAction ReportCompletedAsync(global::Windows.ApplicationModel.Contacts.Contact createdOrUpdatedContact)
        {
            // Passes the created or updated contact to the native helper and returns its async
            // action without awaiting it. The caller decides when and whether to wait for
            // completion.
            return global::ABI.Windows.ApplicationModel.Contacts.DataProvider.IContactListCreateOrUpdateContactRequestMethods.ReportCompletedAsync(_objRef_Windows_ApplicationModel_Contacts_DataProvider_IContactListCreateOrUpdateContactRequest, createdOrUpdatedContact);
        }
        public global::Windows.Foundation.IAsyncAction ReportFailedAsync()
        {
            // Takes no arguments and, like ReportCompletedAsync, returns the native async action
            // unawaited.
            return global::ABI.Windows.ApplicationModel.Contacts.DataProvider.IContactListCreateOrUpdateContactRequestMethods.ReportFailedAsync(_objRef_Windows_ApplicationModel_Contacts_DataProvider_IContactListCreateOrUpdateContactRequest);
        }
        public global::Windows.ApplicationModel.Contacts.Contact Contact
        {
            get
            {
                // Fetched from the native object on each read; this class does not cache it.
                return global::ABI.Windows.ApplicationModel.Contacts.DataProvider.IContactListCreateOrUpdateContactRequestMethods.Contact(_objRef_Windows_ApplicationModel_Contacts_DataProvider_IContactListCreateOrUpdateContactRequest);
            }
        }
        public string ContactListId
        {
            get
            {
                // Also read through the ABI helper on every access, with nothing cached.
                return global::ABI.Windows.ApplicationModel.Contacts.DataProvider.IContactListCreateOrUpdateContactRequestMethods.ContactListId(_objRef_Windows_ApplicationModel_Contacts_DataProvider_IContactListCreateOrUpdateContactRequest);
            }
        }
        
    }
}
