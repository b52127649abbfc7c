namespace Windows.ApplicationModel.Contacts
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    internal interface IContactList
    {
        global::Windows.Foundation.IAsyncAction SaveAsync();
        global::Windows.Foundation.IAsyncAction DeleteAsync();
        global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Contacts.Contact> GetContactFromRemoteIdAsync(string remoteId);
        global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Contacts.Contact> GetMeContactAsync();
        global::Windows.ApplicationModel.Contacts.ContactReader GetContactReader();
        global::Windows.ApplicationModel.Contacts.ContactReader GetContactReader(global::Windows.ApplicationModel.Contacts.ContactQueryOptions options);
        global::Windows.Foundation.IAsyncAction SaveContactAsync(global::Windows.ApplicationModel.Contacts.Contact contact);
        global::Windows.Foundation.IAsyncAction DeleteContactAsync(global::Windows.ApplicationModel.Contacts.Contact contact);
        global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Contacts.Contact> GetContactAsync(string contactId);
        global::Windows.ApplicationModel.Contacts.ContactChangeTracker ChangeTracker { get; }
        string DisplayName { get; set; }
        string Id { get; }
        bool IsHidden { get; set; }
        global::Windows.ApplicationModel.Contacts.ContactListOtherAppReadAccess OtherAppReadAccess { get; set; }
        global::Windows.ApplicationModel.Contacts.ContactListOtherAppWriteAccess OtherAppWriteAccess { get; set; }
        string SourceDisplayName { get; }
        bool SupportsServerSearch { get; }
        global::Windows.ApplicationModel.Contacts.ContactListSyncManager SyncManager { get; }
        string UserDataAccountId { get; }
    }
}
