/*
 * Wraps one connected service account of a contact: an Id string and a ServiceName string. Each is
 * read and written straight through the native object's default interface, with no managed copy.
 */
namespace Windows.ApplicationModel.Contacts
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.ApplicationModel.Contacts.ContactConnectedServiceAccount")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.ApplicationModel.Contacts.ContactConnectedServiceAccountComWrappersAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.ApplicationModel.Contacts.IContactConnectedServiceAccount))]
    public sealed class ContactConnectedServiceAccount : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Contacts_IContactConnectedServiceAccount => NativeObjectReference;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? __Windows_ApplicationModel_Contacts_ContactConnectedServiceAccount;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Contacts_ContactConnectedServiceAccount => __Windows_ApplicationModel_Contacts_ContactConnectedServiceAccount is { IsInCurrentContext: true } _objRef ? _objRef : __Windows_ApplicationModel_Contacts_ContactConnectedServiceAccount = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.ApplicationModel.Contacts.ContactConnectedServiceAccount");

        public ContactConnectedServiceAccount()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_ApplicationModel_Contacts_ContactConnectedServiceAccount, in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Contacts_IContactConnectedServiceAccount, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }

        
        /// <summary>
        /// Internal: the interop layer uses it to wrap an existing native account object; app code
        /// creates a new account with the public constructor.
        /// </summary>
        internal ContactConnectedServiceAccount(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        public string Id
        {
            get => global::ABI.Windows.ApplicationModel.Contacts.IContactConnectedServiceAccountMethods.Id(_objRef_Windows_ApplicationModel_Contacts_IContactConnectedServiceAccount);
            // The setter sends the string to the native object as given; this wrapper does no
            // trimming or validation, so whatever it is passed reaches the native side unchanged.
            set => global::ABI.Windows.ApplicationModel.Contacts.IContactConnectedServiceAccountMethods.Id(_objRef_Windows_ApplicationModel_Contacts_IContactConnectedServiceAccount, value);
        }
        public string ServiceName
        {
            get => global::ABI.Windows.ApplicationModel.Contacts.IContactConnectedServiceAccountMethods.ServiceName(_objRef_Windows_ApplicationModel_Contacts_IContactConnectedServiceAccount);
            // Independent of Id: each property is its own native call, and setting one does
            // nothing to the other in this wrapper.
            set => global::ABI.Windows.ApplicationModel.Contacts.IContactConnectedServiceAccountMethods.ServiceName(_objRef_Windows_ApplicationModel_Contacts_IContactConnectedServiceAccount, value);
        }
    }
}
