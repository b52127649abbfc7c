/*
 * Wraps one entry from a contact change list: a read-only pair of the kind of change and the
 * contact it concerns, both fetched from the native object on every read.
 */
namespace Windows.ApplicationModel.Contacts
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.ApplicationModel.Contacts.ContactChange")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.ApplicationModel.Contacts.ContactChangeComWrappersAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.ApplicationModel.Contacts.IContactChange))]
    public sealed class ContactChange : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Contacts_IContactChange => NativeObjectReference;
        
        /// <summary>
        /// Internal, so instances come only from wrapping native change objects, such as the
        /// entries in a list returned by ContactChangeReader.ReadBatchAsync.
        /// </summary>
        internal ContactChange(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        public global::Windows.ApplicationModel.Contacts.ContactChangeType ChangeType
        {
            get => global::ABI.Windows.ApplicationModel.Contacts.IContactChangeMethods.ChangeType(_objRef_Windows_ApplicationModel_Contacts_IContactChange);
        }
        public global::Windows.ApplicationModel.Contacts.Contact Contact
        {
            // Returns the contact as the native side reports it, through a new native call each
            // time with nothing cached in this class.
            get => global::ABI.Windows.ApplicationModel.Contacts.IContactChangeMethods.Contact(_objRef_Windows_ApplicationModel_Contacts_IContactChange);
        }
    }
}
