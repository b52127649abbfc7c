using System;
using ABI.Windows.ApplicationModel.Contacts;

namespace Windows.ApplicationModel.Contacts
{
    /// <summary>
    /// A class that is the native representation of an object from the Windows.ApplicationModel.Contacts namespace.
    ///
    /// To see the full list of members supported by ContactPhone, see <see cref="global::Windows.ApplicationModel.Contacts.IContactPhone"/>.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.ApplicationModel.Contacts.ContactPhone")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.ApplicationModel.Contacts.ContactPhoneComWrappersMarshallerAttribute]
#pragma warning disable CS0612
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.ApplicationModel.Contacts.IContactPhone))]
#pragma warning restore CS0612
    public sealed class ContactPhone: global::WindowsRuntime.WindowsRuntimeObject
    {

        public ContactPhone()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_ApplicationModel_Contacts_ContactPhone, in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Contacts_IContactPhone, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }


        internal ContactPhone(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// Gets an object reference for the IContactPhone interface.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Contacts_IContactPhone => NativeObjectReference;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? s_objRef_Windows_ApplicationModel_Contacts_ContactPhone;

        /// <summary>
        /// Gets an object reference for a get or set operation on a static Windows Runtime property or event defined on Windows.ApplicationModel.Contacts.ContactPhone.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Contacts_ContactPhone
        {
            get
            {
                var __objRef_Windows_ApplicationModel_Contacts_ContactPhone = s_objRef_Windows_ApplicationModel_Contacts_ContactPhone;
                if (__objRef_Windows_ApplicationModel_Contacts_ContactPhone is object && __objRef_Windows_ApplicationModel_Contacts_ContactPhone.IsInCurrentContext)
                {
                    return __objRef_Windows_ApplicationModel_Contacts_ContactPhone;
                }

                return s_objRef_Windows_ApplicationModel_Contacts_ContactPhone = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.ApplicationModel.Contacts.ContactPhone");
            }
        }
        /// <summary>
        /// Returns whether, when a call is made to an CreateFromObjectReference that the native WindowsRuntimeObjectReference should
        /// be unwrapped if it is a runtime object that came from CreateFromObject.  Primarily this is
        /// overridden by generated runtime classes where an object oriented hierarchy is projected.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <summary>
        /// Returns whether, when a call is made to an CreateFromObjectReference, whether the returned object should be
        /// checked if it implements any additional interfaces so that we can give an inheriting type back.  Used for
        /// generated runtime classes.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// Gets or sets an optional description of a phone number.
        /// </summary>
        public string Description
        {
            get => global::ABI.Windows.ApplicationModel.Contacts.IContactPhoneMethods.Description(_objRef_Windows_ApplicationModel_Contacts_IContactPhone);
            set => global::ABI.Windows.ApplicationModel.Contacts.IContactPhoneMethods.Description(_objRef_Windows_ApplicationModel_Contacts_IContactPhone, value);
        }
        /// <summary>
        /// Gets or sets the ContactPhoneKind of a phone number.
        /// </summary>
        public global::Windows.ApplicationModel.Contacts.ContactPhoneKind Kind
        {
            get => global::ABI.Windows.ApplicationModel.Contacts.IContactPhoneMethods.Kind(_objRef_Windows_ApplicationModel_Contacts_IContactPhone);
            set => global::ABI.Windows.ApplicationModel.Contacts.IContactPhoneMethods.Kind(_objRef_Windows_ApplicationModel_Contacts_IContactPhone, value);
        }
        /// <summary>
        /// Gets or sets a phone number.
        /// </summary>
        public string Number
        {
            get => global::ABI.Windows.ApplicationModel.Contacts.IContactPhoneMethods.Number(_objRef_Windows_ApplicationModel_Contacts_IContactPhone);
            set => global::ABI.Windows.ApplicationModel.Contacts.IContactPhoneMethods.Number(_objRef_Windows_ApplicationModel_Contacts_IContactPhone, value);
        }
    }
}
