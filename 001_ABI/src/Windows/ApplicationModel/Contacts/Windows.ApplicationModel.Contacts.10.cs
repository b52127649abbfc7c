/*
 * Wraps one e-mail entry of a contact: Address, Description and Kind. Each is read and written
 * through the native object's default interface on every access, and nothing is cached in the
 * managed object.
 */
namespace Windows.ApplicationModel.Contacts
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.ApplicationModel.Contacts.ContactEmail")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.ApplicationModel.Contacts.ContactEmailComWrappersAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.ApplicationModel.Contacts.IContactEmail))]
    public sealed class ContactEmail : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Contacts_IContactEmail => NativeObjectReference;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? __Windows_ApplicationModel_Contacts_ContactEmail;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Contacts_ContactEmail => __Windows_ApplicationModel_Contacts_ContactEmail is { IsInCurrentContext: true } _objRef ? _objRef : __Windows_ApplicationModel_Contacts_ContactEmail = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.ApplicationModel.Contacts.ContactEmail");

        public ContactEmail()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_ApplicationModel_Contacts_ContactEmail, in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Contacts_IContactEmail, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }

        
        /// <summary>
        /// Internal, so instances come only from the interop layer wrapping an existing native
        /// e-mail entry.
        /// </summary>
        internal ContactEmail(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        public string Address
        {
            get => global::ABI.Windows.ApplicationModel.Contacts.IContactEmailMethods.Address(_objRef_Windows_ApplicationModel_Contacts_IContactEmail);
            // The address is passed on as given; this wrapper does no format check, so a string
            // with no at sign is forwarded just like a well-formed address.
            set => global::ABI.Windows.ApplicationModel.Contacts.IContactEmailMethods.Address(_objRef_Windows_ApplicationModel_Contacts_IContactEmail, value);
        }
        public string Description
        {
            get => global::ABI.Windows.ApplicationModel.Contacts.IContactEmailMethods.Description(_objRef_Windows_ApplicationModel_Contacts_IContactEmail);
            set => global::ABI.Windows.ApplicationModel.Contacts.IContactEmailMethods.Description(_objRef_Windows_ApplicationModel_Contacts_IContactEmail, value);
        }
        public global::Windows.ApplicationModel.Contacts.ContactEmailKind Kind
        {
            // An enum forwarded by value; a numeric value cast to ContactEmailKind outside its
            // named members is not rejected in this wrapper.
            get => global::ABI.Windows.ApplicationModel.Contacts.IContactEmailMethods.Kind(_objRef_Windows_ApplicationModel_Contacts_IContactEmail);
            set => global::ABI.Windows.ApplicationModel.Contacts.IContactEmailMethods.Kind(_objRef_Windows_ApplicationModel_Contacts_IContactEmail, value);
        }
    }
}
