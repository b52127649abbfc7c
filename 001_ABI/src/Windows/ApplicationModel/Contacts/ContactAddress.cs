/*
 * Wraps a native Windows Runtime contact address. Each property reads or writes through static ABI
 * methods on the object's single default interface, so no extra interface queries or per-instance
 * caches exist. The public constructor creates a new native object through a lazily fetched
 * activation factory kept in a static field. The internal constructor wraps a native reference
 * that already exists.
 */
using System;
using System.Runtime.InteropServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
namespace Windows.ApplicationModel.Contacts
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.ApplicationModel.Contacts.ContactAddress")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.ApplicationModel.Contacts.ContactAddressComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.ApplicationModel.Contacts.IContactAddress))]
    public sealed class ContactAddress : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Shared by all instances. It is replaced whenever it is null or was obtained in a context
        /// other than the caller's.
        /// </summary>
        private static WindowsRuntimeObjectReference _contactAddressFactoryReference;

        /// <summary>
        /// The only interface this class uses. It is the base object's native reference, created
        /// for IContactAddress, so no query is needed.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Contacts_IContactAddress => this.NativeObjectReference;

        /// <summary>
        /// Reads the factory property, which may refresh the static cache. It then passes the
        /// factory, the IContactAddress IID and the Agile marshaling type to the base constructor
        /// to create the native object.
        /// </summary>
        public ContactAddress()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_ApplicationModel_Contacts_ContactAddress, in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Contacts_IContactAddress, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }


        /// <summary>
        /// Wraps an existing native reference and skips the activation factory entirely.
        /// </summary>
        internal ContactAddress(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

        private static WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Contacts_ContactAddress
        {
            get
            {
                WindowsRuntimeObjectReference factory = _contactAddressFactoryReference;
                // A cached factory from another context is not reused; control falls through to a
                // fresh lookup.
                if (factory is not null && factory.IsInCurrentContext)
                {
                    return factory;
                }
                // Concurrent callers may each perform the lookup; the last assignment stays
                // cached.
                return _contactAddressFactoryReference = WindowsRuntimeActivationFactory.GetActivationFactory("Windows.ApplicationModel.Contacts.ContactAddress");
            }
        }

        protected override bool HasUnwrappableNativeObjectReference { get => true; }

        /// <summary>
        /// Returns false for every IID.
        /// </summary>
        protected override bool IsOverridableInterface(in Guid iid) => false;

        /// <summary>
        /// Each setter forwards its value unchanged to the ABI call; null or empty strings are not
        /// checked here.
        /// </summary>
        public string Country
        {
            get => global::ABI.Windows.ApplicationModel.Contacts.IContactAddressMethods.Country(_objRef_Windows_ApplicationModel_Contacts_IContactAddress);
            set => global::ABI.Windows.ApplicationModel.Contacts.IContactAddressMethods.Country(_objRef_Windows_ApplicationModel_Contacts_IContactAddress, value);
        }
        public string Description
        {
            get => global::ABI.Windows.ApplicationModel.Contacts.IContactAddressMethods.Description(_objRef_Windows_ApplicationModel_Contacts_IContactAddress);
            set => global::ABI.Windows.ApplicationModel.Contacts.IContactAddressMethods.Description(_objRef_Windows_ApplicationModel_Contacts_IContactAddress, value);
        }
        /// <summary>
        /// Kind is an enum passed through to the ABI method as is. Values outside the named members
        /// are not filtered by this class.
        /// </summary>
        public global::Windows.ApplicationModel.Contacts.ContactAddressKind Kind
        {
            get => global::ABI.Windows.ApplicationModel.Contacts.IContactAddressMethods.Kind(_objRef_Windows_ApplicationModel_Contacts_IContactAddress);
            set => global::ABI.Windows.ApplicationModel.Contacts.IContactAddressMethods.Kind(_objRef_Windows_ApplicationModel_Contacts_IContactAddress, value);
        }
        public string Locality
        {
            get => global::ABI.Windows.ApplicationModel.Contacts.IContactAddressMethods.Locality(_objRef_Windows_ApplicationModel_Contacts_IContactAddress);
            set => global::ABI.Windows.ApplicationModel.Contacts.IContactAddressMethods.Locality(_objRef_Windows_ApplicationModel_Contacts_IContactAddress, value);
        }
        public string PostalCode
        {
            get => global::ABI.Windows.ApplicationModel.Contacts.IContactAddressMethods.PostalCode(_objRef_Windows_ApplicationModel_Contacts_IContactAddress);
            set => global::ABI.Windows.ApplicationModel.Contacts.IContactAddressMethods.PostalCode(_objRef_Windows_ApplicationModel_Contacts_IContactAddress, value);
        }
        public string Region
        {
            get => global::ABI.Windows.ApplicationModel.Contacts.IContactAddressMethods.Region(_objRef_Windows_ApplicationModel_Contacts_IContactAddress);
            set => global::ABI.Windows.ApplicationModel.Contacts.IContactAddressMethods.Region(_objRef_Windows_ApplicationModel_Contacts_IContactAddress, value);
        }
        public string StreetAddress
        {
            get => global::ABI.Windows.ApplicationModel.Contacts.IContactAddressMethods.StreetAddress(_objRef_Windows_ApplicationModel_Contacts_IContactAddress);
            set => global::ABI.Windows.ApplicationModel.Contacts.IContactAddressMethods.StreetAddress(_objRef_Windows_ApplicationModel_Contacts_IContactAddress, value);
        }
    }
}
