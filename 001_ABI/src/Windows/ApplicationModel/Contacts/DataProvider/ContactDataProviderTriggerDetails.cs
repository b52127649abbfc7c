/*
 * Wraps a native trigger-details object and hands out its connection as a
 * ContactDataProviderConnection, read through the default interface.
 */
#pragma warning disable 169 // is never used
#pragma warning disable 219 // is assigned but its value is never used

namespace Windows.ApplicationModel.Contacts.DataProvider
{
    /// <summary>
    /// Holds no fields of its own; all state stays in the base class's native reference.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.Contacts.DataProvider.ContactDataProviderTriggerDetails")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::ABI.Windows.ApplicationModel.Contacts.DataProvider.ContactDataProviderTriggerDetailsProxy]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.ApplicationModel.Contacts.DataProvider.IContactDataProviderTriggerDetails))]
    public sealed class ContactDataProviderTriggerDetails : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Internal, so only code in this assembly wraps native references in this type.
        /// </summary>
        internal ContactDataProviderTriggerDetails(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// Default-interface reference, which is the base NativeObjectReference itself with no
        /// query or cache.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Contacts_DataProvider_IContactDataProviderTriggerDetails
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
        public global::Windows.ApplicationModel.Contacts.DataProvider.ContactDataProviderConnection Connection
        {
            get
            {
                // Each read makes a fresh ABI call, and this class caches nothing, so repeated
                // reads go to the native object every time.
                return global::ABI.Windows.ApplicationModel.Contacts.DataProvider.IContactDataProviderTriggerDetailsMethods.Connection(_objRef_Windows_ApplicationModel_Contacts_DataProvider_IContactDataProviderTriggerDetails);
            }
        }
    }
}
