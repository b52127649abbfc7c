/*
 * Wraps a date attached to a contact. Day and Month are nullable unsigned values and Year is a
 * nullable signed one, so each part can be left unset on its own; Kind and Description classify
 * and label the date. Every get and set is a direct call on the native object, so the wrapper
 * neither stores the parts nor checks them against each other.
 */
namespace Windows.ApplicationModel.Contacts
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.ApplicationModel.Contacts.ContactDate")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.ApplicationModel.Contacts.ContactDateComWrappersAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.ApplicationModel.Contacts.IContactDate))]
    public sealed class ContactDate : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Contacts_IContactDate => NativeObjectReference;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? __Windows_ApplicationModel_Contacts_ContactDate;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Contacts_ContactDate => __Windows_ApplicationModel_Contacts_ContactDate is { IsInCurrentContext: true } _objRef ? _objRef : __Windows_ApplicationModel_Contacts_ContactDate = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.ApplicationModel.Contacts.ContactDate");

        public ContactDate()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_ApplicationModel_Contacts_ContactDate, in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Contacts_IContactDate, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }

        
        internal ContactDate(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        public uint? Day
        {
            // Null means no day is recorded. Nothing here checks the value against Month, so a day
            // of 31 with a month of 2 passes through to the native side unchanged.
            get => global::ABI.Windows.ApplicationModel.Contacts.IContactDateMethods.Day(_objRef_Windows_ApplicationModel_Contacts_IContactDate);
            set => global::ABI.Windows.ApplicationModel.Contacts.IContactDateMethods.Day(_objRef_Windows_ApplicationModel_Contacts_IContactDate, value);
        }
        public string Description
        {
            get => global::ABI.Windows.ApplicationModel.Contacts.IContactDateMethods.Description(_objRef_Windows_ApplicationModel_Contacts_IContactDate);
            set => global::ABI.Windows.ApplicationModel.Contacts.IContactDateMethods.Description(_objRef_Windows_ApplicationModel_Contacts_IContactDate, value);
        }
        public global::Windows.ApplicationModel.Contacts.ContactDateKind Kind
        {
            get => global::ABI.Windows.ApplicationModel.Contacts.IContactDateMethods.Kind(_objRef_Windows_ApplicationModel_Contacts_IContactDate);
            // An enum forwarded by value; a numeric value cast to ContactDateKind outside its
            // named members is not rejected in this wrapper.
            set => global::ABI.Windows.ApplicationModel.Contacts.IContactDateMethods.Kind(_objRef_Windows_ApplicationModel_Contacts_IContactDate, value);
        }
        public uint? Month
        {
            // Unsigned, so a negative month cannot be expressed; a value such as 13 is not
            // rejected in this wrapper.
            get => global::ABI.Windows.ApplicationModel.Contacts.IContactDateMethods.Month(_objRef_Windows_ApplicationModel_Contacts_IContactDate);
            set => global::ABI.Windows.ApplicationModel.Contacts.IContactDateMethods.Month(_objRef_Windows_ApplicationModel_Contacts_IContactDate, value);
        }
        public int? Year
        {
            // Signed, unlike Day and Month, so a year below zero can be represented. Null leaves
            // the year out, as for a date stored as month 3, day 14 with Year null.
            get => global::ABI.Windows.ApplicationModel.Contacts.IContactDateMethods.Year(_objRef_Windows_ApplicationModel_Contacts_IContactDate);
            set => global::ABI.Windows.ApplicationModel.Contacts.IContactDateMethods.Year(_objRef_Windows_ApplicationModel_Contacts_IContactDate, value);
        }
    }
}
