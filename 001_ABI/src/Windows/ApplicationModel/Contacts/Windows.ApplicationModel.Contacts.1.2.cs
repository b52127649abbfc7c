namespace Windows.ApplicationModel.Contacts
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.Contacts.ContactListLimitedWriteOperations")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [global::ABI.Windows.ApplicationModel.Contacts.ContactListLimitedWriteOperationsAbiMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.ApplicationModel.Contacts.IContactListLimitedWriteOperations))]
    public sealed class ContactListLimitedWriteOperations : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Contacts_IContactListLimitedWriteOperations => this.NativeObjectReference;

        internal ContactListLimitedWriteOperations(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// <para>Updates the specified contact instance in the contact list if it exists, or adds it if the contact does not exist.</para>
        /// </summary>
        /// <param name="contact"><para>An object that specifies the contact to add or update.</para></param>
        /// <returns><para>An async operation that returns true if successful.</para></returns>
        public global::Windows.Foundation.IAsyncOperation<bool> TryCreateOrUpdateContactAsync(global::Windows.ApplicationModel.Contacts.Contact contact) => global::ABI.Windows.ApplicationModel.Contacts.IContactListLimitedWriteOperationsMethods.TryCreateOrUpdateContactAsync(_objRef_Windows_ApplicationModel_Contacts_IContactListLimitedWriteOperations, contact);

        /// <summary>
        /// <para>Deletes the specified contact.</para>
        /// </summary>
        /// <param name="contactId"><para>A unique identifier for the contact.</para></param>
        /// <returns><para>An async operation that returns true if successful.</para></returns>
        public global::Windows.Foundation.IAsyncOperation<bool> TryDeleteContactAsync(string contactId) => global::ABI.Windows.ApplicationModel.Contacts.IContactListLimitedWriteOperationsMethods.TryDeleteContactAsync(_objRef_Windows_ApplicationModel_Contacts_IContactListLimitedWriteOperations, contactId);
    }
}
