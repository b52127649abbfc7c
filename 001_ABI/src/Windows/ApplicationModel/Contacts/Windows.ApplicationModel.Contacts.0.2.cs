namespace Windows.ApplicationModel.Contacts
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.Contacts.ContactList")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.ApplicationModel.Contacts.ContactListComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.ApplicationModel.Contacts.IContactList))]
    public sealed partial class ContactList : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRefContactList2;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRefContactList3;
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.Contacts.ContactList, global::Windows.ApplicationModel.Contacts.ContactChangedEventArgs> _contactChangedEventSource;

        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-ApplicationModel-Contacts-ContactList|<#Windows>Windows-ApplicationModel-Contacts-ContactChangedEventArgs>, WinRT.Interop")]
        internal static extern object CreateContactChangedEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Contacts_IContactList => this.NativeObjectReference;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Contacts_IContactList2 => _objRefContactList2 ?? MakeObjRefContactList2();
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Contacts_IContactList3 => _objRefContactList3 ?? MakeObjRefContactList3();
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.Contacts.ContactList, global::Windows.ApplicationModel.Contacts.ContactChangedEventArgs> _eventSource_ContactChanged => _contactChangedEventSource ?? MakeContactChangedEventSource();

        internal ContactList(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// <para>Saves the contact list.</para>
        /// </summary>
        /// <returns><para>An asynchronous save operation.</para></returns>
        public global::Windows.Foundation.IAsyncAction SaveAsync() => global::ABI.Windows.ApplicationModel.Contacts.IContactListMethods.SaveAsync(_objRef_Windows_ApplicationModel_Contacts_IContactList);

        /// <summary>
        /// <para>Deletes the contact list.</para>
        /// </summary>
        /// <returns><para>An asynchronous delete operation.</para></returns>
        public global::Windows.Foundation.IAsyncAction DeleteAsync() => global::ABI.Windows.ApplicationModel.Contacts.IContactListMethods.DeleteAsync(_objRef_Windows_ApplicationModel_Contacts_IContactList);

        /// <summary>
        /// <para>Asynchronously returns a contact using the remote ID.</para>
        /// </summary>
        /// <param name="remoteId"><para>The remote ID.</para></param>
        /// <returns><para>An asynchronous operation that returns the contact.</para></returns>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Contacts.Contact> GetContactFromRemoteIdAsync(string remoteId) => global::ABI.Windows.ApplicationModel.Contacts.IContactListMethods.GetContactFromRemoteIdAsync(_objRef_Windows_ApplicationModel_Contacts_IContactList, remoteId);

        /// <summary>
        /// <para>Asynchronously returns the user's contact card.</para>
        /// </summary>
        /// <returns><para>An asynchronous operation that returns the contact.</para></returns>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Contacts.Contact> GetMeContactAsync() => global::ABI.Windows.ApplicationModel.Contacts.IContactListMethods.GetMeContactAsync(_objRef_Windows_ApplicationModel_Contacts_IContactList);

        /// <summary>
        /// <para>Returns an instance of the ContactReader class that can be used to read contacts in a contact list.</para>
        /// </summary>
        /// <returns><para>The contact reader.</para></returns>
        public global::Windows.ApplicationModel.Contacts.ContactReader GetContactReader() => global::ABI.Windows.ApplicationModel.Contacts.IContactListMethods.GetContactReader(_objRef_Windows_ApplicationModel_Contacts_IContactList);

        /// <summary>
        /// <para>Returns an instance of the ContactReader class using the specified read options. You can  use a ContactReader to read contacts in a contact list.</para>
        /// </summary>
        /// <param name="options"><para>The options to use when reading contacts in a contact list.</para></param>
        /// <returns><para>The contact reader.</para></returns>
        public global::Windows.ApplicationModel.Contacts.ContactReader GetContactReader(global::Windows.ApplicationModel.Contacts.ContactQueryOptions options) => global::ABI.Windows.ApplicationModel.Contacts.IContactListMethods.GetContactReader(_objRef_Windows_ApplicationModel_Contacts_IContactList, options);

        /// <summary>
        /// <para>Saves the input contact to the contact list store.</para>
        /// </summary>
        /// <param name="contact"><para>The contact to save.</para></param>
        /// <returns><para>An asynchronous save operation.</para></returns>
        public global::Windows.Foundation.IAsyncAction SaveContactAsync(global::Windows.ApplicationModel.Contacts.Contact contact) => global::ABI.Windows.ApplicationModel.Contacts.IContactListMethods.SaveContactAsync(_objRef_Windows_ApplicationModel_Contacts_IContactList, contact);

        /// <summary>
        /// <para>Deletes the specified contact.</para>
        /// </summary>
        /// <param name="contact"><para>The contact to delete.</para></param>
        /// <returns><para>An asynchronous delete operation.</para></returns>
        public global::Windows.Foundation.IAsyncAction DeleteContactAsync(global::Windows.ApplicationModel.Contacts.Contact contact) => global::ABI.Windows.ApplicationModel.Contacts.IContactListMethods.DeleteContactAsync(_objRef_Windows_ApplicationModel_Contacts_IContactList, contact);

        /// <summary>
        /// <para>Gets a contact instance using the ID of the contact.</para>
        /// </summary>
        /// <param name="contactId"><para>A unique identifier for the contact.</para></param>
        /// <returns><para>A contact instance.</para></returns>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Contacts.Contact> GetContactAsync(string contactId) => global::ABI.Windows.ApplicationModel.Contacts.IContactListMethods.GetContactAsync(_objRef_Windows_ApplicationModel_Contacts_IContactList, contactId);

        /// <summary>
        /// <para>Occurs when the contact list content has changed.</para>
        /// </summary>
        public event global::System.EventHandler<global::Windows.ApplicationModel.Contacts.ContactList, global::Windows.ApplicationModel.Contacts.ContactChangedEventArgs> ContactChanged
        {
            add => _eventSource_ContactChanged.Subscribe(value);
            remove => _eventSource_ContactChanged.Unsubscribe(value);
        }

        /// <summary>
        /// <para>Registers this application as a contact sync manager for the calling contact list.</para>
        /// </summary>
        /// <returns><para>An async action that is complete when registration is complete.</para></returns>
        public global::Windows.Foundation.IAsyncAction RegisterSyncManagerAsync() => global::ABI.Windows.ApplicationModel.Contacts.IContactList2Methods.RegisterSyncManagerAsync(_objRef_Windows_ApplicationModel_Contacts_IContactList2);

        /// <summary>
        /// <para>Get a change tracker object for this contact list.</para>
        /// </summary>
        /// <param name="identity"><para>Identity string to identify the app that requested this object</para></param>
        /// <returns><para>Change tracker for contact list.</para></returns>
        public global::Windows.ApplicationModel.Contacts.ContactChangeTracker GetChangeTracker(string identity) => global::ABI.Windows.ApplicationModel.Contacts.IContactList3Methods.GetChangeTracker(_objRef_Windows_ApplicationModel_Contacts_IContactList3, identity);

        /// <summary>
        /// <para>Get the change tracker object for this contact list.</para>
        /// </summary>
        /// <returns><para>Change tracker for contact list.</para></returns>
        public global::Windows.ApplicationModel.Contacts.ContactChangeTracker ChangeTracker => global::ABI.Windows.ApplicationModel.Contacts.IContactListMethods.ChangeTracker(_objRef_Windows_ApplicationModel_Contacts_IContactList);

        /// <summary>
        /// <para>Gets or sets the display name for the contact list.</para>
        /// </summary>
        public string DisplayName
        {
            get => global::ABI.Windows.ApplicationModel.Contacts.IContactListMethods.DisplayName(_objRef_Windows_ApplicationModel_Contacts_IContactList);
            set => global::ABI.Windows.ApplicationModel.Contacts.IContactListMethods.DisplayName(_objRef_Windows_ApplicationModel_Contacts_IContactList, value);
        }

        /// <summary>
        /// <para>Gets the identifier of this ContactList.</para>
        /// </summary>
        public string Id => global::ABI.Windows.ApplicationModel.Contacts.IContactListMethods.Id(_objRef_Windows_ApplicationModel_Contacts_IContactList);

        /// <summary>
        /// <para>Gets or sets whether this contact list is hidden.</para>
        /// </summary>
        public bool IsHidden
        {
            get => global::ABI.Windows.ApplicationModel.Contacts.IContactListMethods.IsHidden(_objRef_Windows_ApplicationModel_Contacts_IContactList);
            set => global::ABI.Windows.ApplicationModel.Contacts.IContactListMethods.IsHidden(_objRef_Windows_ApplicationModel_Contacts_IContactList, value);
        }

        /// <summary>
        /// <para>Gets the write operations allowed by this contact list.</para>
        /// </summary>
        public global::Windows.ApplicationModel.Contacts.ContactListLimitedWriteOperations LimitedWriteOperations => global::ABI.Windows.ApplicationModel.Contacts.IContactList3Methods.LimitedWriteOperations(_objRef_Windows_ApplicationModel_Contacts_IContactList3);

        /// <summary>
        /// <para>Gets or sets the level of access that other applications have to this contact list.</para>
        /// </summary>
        public global::Windows.ApplicationModel.Contacts.ContactListOtherAppReadAccess OtherAppReadAccess
        {
            get => global::ABI.Windows.ApplicationModel.Contacts.IContactListMethods.OtherAppReadAccess(_objRef_Windows_ApplicationModel_Contacts_IContactList);
            set => global::ABI.Windows.ApplicationModel.Contacts.IContactListMethods.OtherAppReadAccess(_objRef_Windows_ApplicationModel_Contacts_IContactList, value);
        }

        /// <summary>
        /// <para>Gets or sets the level of write access that other applications have to this contact list.</para>
        /// </summary>
        public global::Windows.ApplicationModel.Contacts.ContactListOtherAppWriteAccess OtherAppWriteAccess
        {
            get => global::ABI.Windows.ApplicationModel.Contacts.IContactListMethods.OtherAppWriteAccess(_objRef_Windows_ApplicationModel_Contacts_IContactList);
            set => global::ABI.Windows.ApplicationModel.Contacts.IContactListMethods.OtherAppWriteAccess(_objRef_Windows_ApplicationModel_Contacts_IContactList, value);
        }

        /// <summary>
        /// <para>Gets the display name for the source of this contact list.</para>
        /// </summary>
        public string SourceDisplayName => global::ABI.Windows.ApplicationModel.Contacts.IContactListMethods.SourceDisplayName(_objRef_Windows_ApplicationModel_Contacts_IContactList);

        /// <summary>
        /// <para>Gets or sets whether server search is enabled for this contact list.</para>
        /// </summary>
        public bool SupportsServerSearch
        {
            get => global::ABI.Windows.ApplicationModel.Contacts.IContactListMethods.SupportsServerSearch(_objRef_Windows_ApplicationModel_Contacts_IContactList);
            set => global::ABI.Windows.ApplicationModel.Contacts.IContactList2Methods.SupportsServerSearch(_objRef_Windows_ApplicationModel_Contacts_IContactList2, value);
        }

        /// <summary>
        /// <para>Gets the sync constraints for contacts in this contact list.</para>
        /// </summary>
        public global::Windows.ApplicationModel.Contacts.ContactListSyncConstraints SyncConstraints => global::ABI.Windows.ApplicationModel.Contacts.IContactList2Methods.SyncConstraints(_objRef_Windows_ApplicationModel_Contacts_IContactList2);

        /// <summary>
        /// <para>Gets the sync manager for this contact list.</para>
        /// </summary>
        public global::Windows.ApplicationModel.Contacts.ContactListSyncManager SyncManager => global::ABI.Windows.ApplicationModel.Contacts.IContactListMethods.SyncManager(_objRef_Windows_ApplicationModel_Contacts_IContactList);

        /// <summary>
        /// <para>Gets the user data account manager account ID of this contact list.</para>
        /// </summary>
        public string UserDataAccountId => global::ABI.Windows.ApplicationModel.Contacts.IContactListMethods.UserDataAccountId(_objRef_Windows_ApplicationModel_Contacts_IContactList);

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.Contacts.ContactList, global::Windows.ApplicationModel.Contacts.ContactChangedEventArgs> MakeContactChangedEventSource()
        {
            global::System.Threading.Interlocked.CompareExchange(
                ref _contactChangedEventSource,
                global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.Contacts.ContactList, global::Windows.ApplicationModel.Contacts.ContactChangedEventArgs>>(CreateContactChangedEventSource(_objRef_Windows_ApplicationModel_Contacts_IContactList, 20)),
                null);
            return _contactChangedEventSource;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeObjRefContactList2()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _objRefContactList2, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Contacts_IContactList2), null);
            return _objRefContactList2;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeObjRefContactList3()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _objRefContactList3, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Contacts_IContactList3), null);
            return _objRefContactList3;
        }
    }
}
