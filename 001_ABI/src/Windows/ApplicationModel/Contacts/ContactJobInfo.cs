/*
 * Read-write wrapper over a native job information object that holds eight strings: company
 * address, company name, company yomi name, department, description, manager, office and title.
 * Every getter and setter is a direct native call through the object's own reference, which serves
 * as the default interface, so the wrapper stores no values itself. Instances come only from an
 * existing native reference. A static property can look up the class's activation factory by name
 * and refreshes it when the cached one belongs to another context.
 */
using System;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
#pragma warning disable
namespace Windows.ApplicationModel.Contacts
{
    /// <summary>
    /// Class implementing <see cref="global::Windows.ApplicationModel.Contacts.IContactJobInfo"/> interface.
    /// </summary>
    /// <remarks>
    /// <para>
    /// The following types from the Windows SDK map to this class:
    /// </para>
    /// <list type="bullet">
    /// <item><see href="https://learn.microsoft.com/uwp/api/Windows.ApplicationModel.Contacts.ContactJobInfo"/></item>
    /// </list>
    /// </remarks>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.ApplicationModel.Contacts.ContactJobInfo")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.ApplicationModel.Contacts.ContactJobInfoComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.ApplicationModel.Contacts.IContactJobInfo))]
    public sealed class ContactJobInfo : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// The default interface is the wrapped reference itself, so every property uses it without
        /// an interface query.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Contacts_IContactJobInfo => NativeObjectReference;
        /// <summary>
        /// The only constructor. It wraps a native reference obtained elsewhere and does no
        /// activation.
        /// </summary>
        internal ContactJobInfo(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        /// <summary>
        /// Static cache for the class activation factory. It stays null until the property below
        /// first runs.
        /// </summary>
        private static WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _objRef_Windows_ApplicationModel_Contacts_ContactJobInfo;
        private static WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _factory_Windows_ApplicationModel_Contacts_ContactJobInfo
        {
            get
            {
                // Reuses the cached factory only when it belongs to the current context. A missing
                // or foreign-context reference leads to a new lookup.
                if (_objRef_Windows_ApplicationModel_Contacts_ContactJobInfo is WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef && _objRef.IsInCurrentContext)
                {
                    return _objRef;
                }
                // Looked up by class name alone, with no interface IID, and stored back into the
                // cache, replacing any reference from another context.
                return _objRef_Windows_ApplicationModel_Contacts_ContactJobInfo = WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.ApplicationModel.Contacts.ContactJobInfo");
            }
        }

        /// <inheritdoc/>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <inheritdoc/>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        public string CompanyAddress
        {
            // Each get asks the native object again, so a value set through another reference to
            // the same object shows up here.
            get => global::ABI.Windows.ApplicationModel.Contacts.IContactJobInfoMethods.CompanyAddress(_objRef_Windows_ApplicationModel_Contacts_IContactJobInfo);
            // The setter passes the string to the ABI helper. The wrapper keeps no copy, so the
            // next get reads back whatever the native object holds.
            set => global::ABI.Windows.ApplicationModel.Contacts.IContactJobInfoMethods.CompanyAddress(_objRef_Windows_ApplicationModel_Contacts_IContactJobInfo, value);
        }
        public string CompanyName
        {
            get => global::ABI.Windows.ApplicationModel.Contacts.IContactJobInfoMethods.CompanyName(_objRef_Windows_ApplicationModel_Contacts_IContactJobInfo);
            set => global::ABI.Windows.ApplicationModel.Contacts.IContactJobInfoMethods.CompanyName(_objRef_Windows_ApplicationModel_Contacts_IContactJobInfo, value);
        }
        public string CompanyYomiName
        {
            // The company yomi name is a separate native property from the company name. Setting
            // one does not go through the other's accessors.
            get => global::ABI.Windows.ApplicationModel.Contacts.IContactJobInfoMethods.CompanyYomiName(_objRef_Windows_ApplicationModel_Contacts_IContactJobInfo);
            set => global::ABI.Windows.ApplicationModel.Contacts.IContactJobInfoMethods.CompanyYomiName(_objRef_Windows_ApplicationModel_Contacts_IContactJobInfo, value);
        }
        public string Department
        {
            get => global::ABI.Windows.ApplicationModel.Contacts.IContactJobInfoMethods.Department(_objRef_Windows_ApplicationModel_Contacts_IContactJobInfo);
            set => global::ABI.Windows.ApplicationModel.Contacts.IContactJobInfoMethods.Department(_objRef_Windows_ApplicationModel_Contacts_IContactJobInfo, value);
        }
        public string Description
        {
            get => global::ABI.Windows.ApplicationModel.Contacts.IContactJobInfoMethods.Description(_objRef_Windows_ApplicationModel_Contacts_IContactJobInfo);
            set => global::ABI.Windows.ApplicationModel.Contacts.IContactJobInfoMethods.Description(_objRef_Windows_ApplicationModel_Contacts_IContactJobInfo, value);
        }
        public string Manager
        {
            get => global::ABI.Windows.ApplicationModel.Contacts.IContactJobInfoMethods.Manager(_objRef_Windows_ApplicationModel_Contacts_IContactJobInfo);
            // Like the other accessors, both get and set here are native calls through the same
            // default reference.
            set => global::ABI.Windows.ApplicationModel.Contacts.IContactJobInfoMethods.Manager(_objRef_Windows_ApplicationModel_Contacts_IContactJobInfo, value);
        }
        public string Office
        {
            get => global::ABI.Windows.ApplicationModel.Contacts.IContactJobInfoMethods.Office(_objRef_Windows_ApplicationModel_Contacts_IContactJobInfo);
            set => global::ABI.Windows.ApplicationModel.Contacts.IContactJobInfoMethods.Office(_objRef_Windows_ApplicationModel_Contacts_IContactJobInfo, value);
        }
        public string Title
        {
            get => global::ABI.Windows.ApplicationModel.Contacts.IContactJobInfoMethods.Title(_objRef_Windows_ApplicationModel_Contacts_IContactJobInfo);
            set => global::ABI.Windows.ApplicationModel.Contacts.IContactJobInfoMethods.Title(_objRef_Windows_ApplicationModel_Contacts_IContactJobInfo, value);
        }
    }
}
