#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0414 // The field 'xxx' is assigned but its value is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value null
#pragma warning disable 8305 // Type 'ContactManagerForUser' is for evaluation purposes only and is subject to change or removal in future updates.

namespace Windows.ApplicationModel.Contacts
{
    [global::ABI.Windows.ApplicationModel.Contacts.ContactManagerForUserComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.Contacts.ContactManagerForUser")]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.ApplicationModel.Contacts.IContactManagerForUser))]
    public sealed partial class ContactManagerForUser : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _contactManagerForUser2ObjRef;

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Contacts_IContactManagerForUser => base.NativeObjectReference;

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Contacts_IContactManagerForUser2 => _contactManagerForUser2ObjRef ?? MakeContactManagerForUser2ObjRef();

        /// <summary>
        /// Initializes a new instance of the <see cref="global::Windows.ApplicationModel.Contacts.ContactManagerForUser"/> class from an existing native object reference.
        /// </summary>
        /// <param name="nativeObjectReference">The native object reference to a activated instance of the Windows Runtime class.</param>
        internal ContactManagerForUser(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference)
            : base(nativeObjectReference)
        {
        }

        /// <inheritdoc/>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <inheritdoc/>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// Converts a <c>Contact</c> object to a vCard associated with the user.
        /// </summary>
        /// <param name="contact">The contact to convert.</param>
        /// <returns><see href="https://learn.microsoft.com/en-us/uwp/api/windows.foundation.iasyncoperation-1"><c>IAsyncOperation&lt;IRandomAccessStreamReference&gt;</c></see>.</returns>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.Streams.RandomAccessStreamReference> ConvertContactToVCardAsync(global::Windows.ApplicationModel.Contacts.Contact contact) => global::ABI.Windows.ApplicationModel.Contacts.IContactManagerForUserMethods.ConvertContactToVCardAsync(_objRef_Windows_ApplicationModel_Contacts_IContactManagerForUser, contact);

        /// <summary>
        /// Converts a <c>Contact</c> object to a vCard associated with the user.
        /// </summary>
        /// <param name="contact">The contact to convert.</param>
        /// <param name="maxBytes">The maximum size, in bytes, for the converted file stream. If the <c>IRandomAccessStreamReference</c> object returned is larger than this value, an error is returned.</param>
        /// <returns><see href="https://learn.microsoft.com/en-us/uwp/api/windows.foundation.iasyncoperation-1"><c>IAsyncOperation&lt;IRandomAccessStreamReference&gt;</c></see>.</returns>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.Streams.RandomAccessStreamReference> ConvertContactToVCardAsync(global::Windows.ApplicationModel.Contacts.Contact contact, uint maxBytes) => global::ABI.Windows.ApplicationModel.Contacts.IContactManagerForUserMethods.ConvertContactToVCardAsync(_objRef_Windows_ApplicationModel_Contacts_IContactManagerForUser, contact, maxBytes);

        /// <summary>
        /// Converts a vCard to a <c>Contact</c> object associated with the user.
        /// </summary>
        /// <param name="vCard">The vCard to convert.</param>
        /// <returns><see href="https://learn.microsoft.com/en-us/uwp/api/windows.foundation.iasyncoperation-1"><c>IAsyncOperation&lt;Contact&gt;</c></see>.</returns>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Contacts.Contact> ConvertVCardToContactAsync(global::Windows.Storage.Streams.IRandomAccessStreamReference vCard) => global::ABI.Windows.ApplicationModel.Contacts.IContactManagerForUserMethods.ConvertVCardToContactAsync(_objRef_Windows_ApplicationModel_Contacts_IContactManagerForUser, vCard);

        /// <summary>
        /// Requests access to the contact store associated with the user.
        /// </summary>
        /// <param name="accessType">The type of access to the contact store; <c>Limited</c> or <c>AllContactsReadWrite</c>.</param>
        /// <returns><see href="https://learn.microsoft.com/en-us/uwp/api/windows.foundation.iasyncoperation-1"><c>IAsyncOperation&lt;ContactStore&gt;</c></see>.</returns>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Contacts.ContactStore> RequestStoreAsync(global::Windows.ApplicationModel.Contacts.ContactStoreAccessType accessType) => global::ABI.Windows.ApplicationModel.Contacts.IContactManagerForUserMethods.RequestStoreAsync(_objRef_Windows_ApplicationModel_Contacts_IContactManagerForUser, accessType);

        /// <summary>
        /// Requests access to the contact annotation store associated with the user.
        /// </summary>
        /// <param name="accessType">The type of access to avaliable to a caller using the annotation store.</param>
        /// <returns><see href="https://learn.microsoft.com/en-us/uwp/api/windows.foundation.iasyncoperation-1"><c>IAsyncOperation&lt;ContactAnnotationStore&gt;</c></see>.</returns>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Contacts.ContactAnnotationStore> RequestAnnotationStoreAsync(global::Windows.ApplicationModel.Contacts.ContactAnnotationStoreAccessType accessType) => global::ABI.Windows.ApplicationModel.Contacts.IContactManagerForUserMethods.RequestAnnotationStoreAsync(_objRef_Windows_ApplicationModel_Contacts_IContactManagerForUser, accessType);

        /// <summary>
        /// Displays a pop-up window that has the details of a specific contact stored on the device.
        /// </summary>
        /// <param name="contact">The contact object to display.</param>
        /// <param name="fullContactCardOptions">The <c>FullContactCardOptions</c> object that specifies how to display the contact.</param>
        public void ShowFullContactCard(global::Windows.ApplicationModel.Contacts.Contact contact, global::Windows.ApplicationModel.Contacts.FullContactCardOptions fullContactCardOptions) => global::ABI.Windows.ApplicationModel.Contacts.IContactManagerForUser2Methods.ShowFullContactCard(_objRef_Windows_ApplicationModel_Contacts_IContactManagerForUser2, contact, fullContactCardOptions);

        /// <summary>
        /// Determines whether the contact's first or last name property is displayed first when displaying a contact's name.
        /// </summary>
        /// <value>
        /// Uses a <c>ContactNameOrder</c> enumeration value to indicate whether to order contacts by first name (<c>FirstNameFirst</c>), or last name (<c>LastNameFirst</c>).
        /// </value>
        public global::Windows.ApplicationModel.Contacts.ContactNameOrder SystemDisplayNameOrder
        {
            get => global::ABI.Windows.ApplicationModel.Contacts.IContactManagerForUserMethods.SystemDisplayNameOrder(_objRef_Windows_ApplicationModel_Contacts_IContactManagerForUser);
            set => global::ABI.Windows.ApplicationModel.Contacts.IContactManagerForUserMethods.SystemDisplayNameOrder(_objRef_Windows_ApplicationModel_Contacts_IContactManagerForUser, value);
        }

        /// <summary>
        /// Gets or sets a value that determines whether the contact's first name or last name sorts first when the system sorts a contact's name.
        /// </summary>
        /// <value>
        /// Uses a <c>ContactNameOrder</c> enumeration value to indicate whether to order contacts by first name (<c>FirstNameFirst</c>), or last name (<c>LastNameFirst</c>).
        /// </value>
        public global::Windows.ApplicationModel.Contacts.ContactNameOrder SystemSortOrder
        {
            get => global::ABI.Windows.ApplicationModel.Contacts.IContactManagerForUserMethods.SystemSortOrder(_objRef_Windows_ApplicationModel_Contacts_IContactManagerForUser);
            set => global::ABI.Windows.ApplicationModel.Contacts.IContactManagerForUserMethods.SystemSortOrder(_objRef_Windows_ApplicationModel_Contacts_IContactManagerForUser, value);
        }

        /// <summary>
        /// Gets the user that owns the contact manager.
        /// </summary>
        /// <value>
        /// A <c>User</c> object.
        /// </value>
        public global::Windows.System.User User => global::ABI.Windows.ApplicationModel.Contacts.IContactManagerForUserMethods.User(_objRef_Windows_ApplicationModel_Contacts_IContactManagerForUser);

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeContactManagerForUser2ObjRef()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _contactManagerForUser2ObjRef, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Contacts_IContactManagerForUser2), null);
            return _contactManagerForUser2ObjRef;
        }
    }
}
