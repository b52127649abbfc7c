/*
 * Wraps the event arguments for a create-or-update request, giving a handler the Request object
 * and GetDeferral. Both go straight to the native object through the default interface, and
 * nothing is cached here.
 */
#pragma warning disable 169 // is never used
#pragma warning disable 219 // is assigned but its value is never used

namespace Windows.ApplicationModel.Contacts.DataProvider
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.Contacts.DataProvider.ContactListCreateOrUpdateContactRequestEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [global::ABI.Windows.ApplicationModel.Contacts.DataProvider.ContactListCreateOrUpdateContactRequestEventArgsProxy]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.ApplicationModel.Contacts.DataProvider.IContactListCreateOrUpdateContactRequestEventArgs))]
    public sealed class ContactListCreateOrUpdateContactRequestEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Internal constructor that only passes the native reference to the base.
        /// </summary>
        internal ContactListCreateOrUpdateContactRequestEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// Default-interface reference, which is the base NativeObjectReference itself.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Contacts_DataProvider_IContactListCreateOrUpdateContactRequestEventArgs
        {
            get
            {
                return this.NativeObjectReference;
            }
        }

        protected override bool HasUnwrappableNativeObjectReference { get => true; }

        /// <summary>
        /// Returns false for every IID.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        // Methods and properties
        public global::Windows.Foundation.Deferral GetDeferral()
        {
            // Returns a Deferral obtained from the native object. This class does not track it, so
            // completing it is left to whoever called GetDeferral.
            return global::ABI.Windows.ApplicationModel.Contacts.DataProvider.IContactListCreateOrUpdateContactRequestEventArgsMethods.GetDeferral(_objRef_Windows_ApplicationModel_Contacts_DataProvider_IContactListCreateOrUpdateContactRequestEventArgs);
        }
        public global::Windows.ApplicationModel.Contacts.DataProvider.ContactListCreateOrUpdateContactRequest Request
        {
            get
            {
                // Each read asks the native object for the request again through the ABI helper.
                return global::ABI.Windows.ApplicationModel.Contacts.DataProvider.IContactListCreateOrUpdateContactRequestEventArgsMethods.Request(_objRef_Windows_ApplicationModel_Contacts_DataProvider_IContactListCreateOrUpdateContactRequestEventArgs);
            }
        }
        
    }
}
