/*
 * Wraps one native delete request. ContactId and ContactListId say which contact in which list to
 * delete, and the outcome is reported with ReportCompletedAsync or ReportFailedAsync. Every member
 * forwards to an ABI helper on the default interface, and the class holds no state of its own.
 */
#pragma warning disable 169 // is never used
#pragma warning disable 219 // is assigned but its value is never used

namespace Windows.ApplicationModel.Contacts.DataProvider
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.Contacts.DataProvider.ContactListDeleteContactRequest")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [global::ABI.Windows.ApplicationModel.Contacts.DataProvider.ContactListDeleteContactRequestProxy]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.ApplicationModel.Contacts.DataProvider.IContactListDeleteContactRequest))]
    public sealed class ContactListDeleteContactRequest : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Internal constructor that only hands the native reference to the base.
        /// </summary>
        internal ContactListDeleteContactRequest(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// Default-interface reference, which is the base NativeObjectReference itself, with no
        /// query or cache.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Contacts_DataProvider_IContactListDeleteContactRequest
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
        public global::Windows.Foundation.IAsyncAction ReportCompletedAsync()
        {
            // Returns the native async action without awaiting it; unlike the create-or-update
            // request, it takes no contact.
            return global::ABI.Windows.ApplicationModel.Contacts.DataProvider.IContactListDeleteContactRequestMethods.ReportCompletedAsync(_objRef_Windows_ApplicationModel_Contacts_DataProvider_IContactListDeleteContactRequest);
        }
        public global::Windows.Foundation.IAsyncAction ReportFailedAsync()
        {
            // Returns the native async action unawaited, like ReportCompletedAsync.
            return global::ABI.Windows.ApplicationModel.Contacts.DataProvider.IContactListDeleteContactRequestMethods.ReportFailedAsync(_objRef_Windows_ApplicationModel_Contacts_DataProvider_IContactListDeleteContactRequest);
        }
        public string ContactId
        {
            get
            {
                // Read from the native object on each access, with nothing cached.
                return global::ABI.Windows.ApplicationModel.Contacts.DataProvider.IContactListDeleteContactRequestMethods.ContactId(_objRef_Windows_ApplicationModel_Contacts_DataProvider_IContactListDeleteContactRequest);
            }
        }
        public string ContactListId
        {
            get
            {
                // Also read through the ABI helper on every access.
                return global::ABI.Windows.ApplicationModel.Contacts.DataProvider.IContactListDeleteContactRequestMethods.ContactListId(_objRef_Windows_ApplicationModel_Contacts_DataProvider_IContactListDeleteContactRequest);
            }
        }
        
    }
}
