namespace Windows.ApplicationModel.Contacts
{
    /// <summary>
    /// A class that is the native representation of an object from the Windows.ApplicationModel.Contacts namespace.
    ///
    /// To see the full list of members supported by ContactQueryTextSearch, see <see cref="global::Windows.ApplicationModel.Contacts.IContactQueryTextSearch"/>.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.ApplicationModel.Contacts.ContactQueryTextSearch")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.ApplicationModel.Contacts.ContactQueryTextSearchComWrappersMarshallerAttribute]
#pragma warning disable CS0612
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.ApplicationModel.Contacts.IContactQueryTextSearch))]
#pragma warning restore CS0612
    public sealed class ContactQueryTextSearch: global::WindowsRuntime.WindowsRuntimeObject
    {
        internal ContactQueryTextSearch(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// Gets an object reference for the IContactQueryTextSearch interface.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Contacts_IContactQueryTextSearch => NativeObjectReference;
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
        /// Gets or sets which fields of the contact are searched for the specified search text.
        /// </summary>
        public global::Windows.ApplicationModel.Contacts.ContactQuerySearchFields Fields
        {
            get => global::ABI.Windows.ApplicationModel.Contacts.IContactQueryTextSearchMethods.Fields(_objRef_Windows_ApplicationModel_Contacts_IContactQueryTextSearch);
            set => global::ABI.Windows.ApplicationModel.Contacts.IContactQueryTextSearchMethods.Fields(_objRef_Windows_ApplicationModel_Contacts_IContactQueryTextSearch, value);
        }
        /// <summary>
        /// Gets or sets which fields of the contacts are included in the returned results.
        /// </summary>
        public global::Windows.ApplicationModel.Contacts.ContactQuerySearchScope SearchScope
        {
            get => global::ABI.Windows.ApplicationModel.Contacts.IContactQueryTextSearchMethods.SearchScope(_objRef_Windows_ApplicationModel_Contacts_IContactQueryTextSearch);
            set => global::ABI.Windows.ApplicationModel.Contacts.IContactQueryTextSearchMethods.SearchScope(_objRef_Windows_ApplicationModel_Contacts_IContactQueryTextSearch, value);
        }
        /// <summary>
        /// Gets or sets the search text of a contact.
        /// </summary>
        public string Text
        {
            get => global::ABI.Windows.ApplicationModel.Contacts.IContactQueryTextSearchMethods.Text(_objRef_Windows_ApplicationModel_Contacts_IContactQueryTextSearch);
            set => global::ABI.Windows.ApplicationModel.Contacts.IContactQueryTextSearchMethods.Text(_objRef_Windows_ApplicationModel_Contacts_IContactQueryTextSearch, value);
        }
    }
}
