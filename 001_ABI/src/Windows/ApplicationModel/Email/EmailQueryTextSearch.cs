/*
 * Exposes the native text-search settings of an email query (its fields, scope and text) as
 * read-write properties. It has no public constructor, so instances are obtained from other
 * objects such as EmailQueryOptions.TextSearch, and each accessor forwards to the native object
 * through the default interface.
 */
#pragma warning disable CS0169, CS0414, CS0649
#nullable enable

namespace Windows.ApplicationModel.Email
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.ApplicationModel.Email.EmailQueryTextSearch")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.ApplicationModel.Email.EmailQueryTextSearchComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.ApplicationModel.Email.IEmailQueryTextSearch))]
    public sealed class EmailQueryTextSearch : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// All three properties use this default-interface reference directly, with no interface
        /// query.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Email_IEmailQueryTextSearch => NativeObjectReference;

        /// <summary>
        /// The only constructor is internal and wraps a native reference that already exists.
        /// </summary>
        internal EmailQueryTextSearch(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) :
            base(nativeObjectReference)
        {
        }

        /// <inheritdoc />
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <inheritdoc />
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <inheritdoc cref="global::Windows.ApplicationModel.Email.IEmailQueryTextSearch.Fields" />
        public global::Windows.ApplicationModel.Email.EmailQuerySearchFields Fields
        {
            // Reads and writes go to native code on every access; no value is kept on the managed
            // side.
            get => global::ABI.Windows.ApplicationModel.Email.IEmailQueryTextSearchMethods.Fields(_objRef_Windows_ApplicationModel_Email_IEmailQueryTextSearch);
            set => global::ABI.Windows.ApplicationModel.Email.IEmailQueryTextSearchMethods.Fields(_objRef_Windows_ApplicationModel_Email_IEmailQueryTextSearch, value);
        }

        /// <inheritdoc cref="global::Windows.ApplicationModel.Email.IEmailQueryTextSearch.SearchScope" />
        public global::Windows.ApplicationModel.Email.EmailQuerySearchScope SearchScope
        {
            get => global::ABI.Windows.ApplicationModel.Email.IEmailQueryTextSearchMethods.SearchScope(_objRef_Windows_ApplicationModel_Email_IEmailQueryTextSearch);
            set => global::ABI.Windows.ApplicationModel.Email.IEmailQueryTextSearchMethods.SearchScope(_objRef_Windows_ApplicationModel_Email_IEmailQueryTextSearch, value);
        }

        /// <inheritdoc cref="global::Windows.ApplicationModel.Email.IEmailQueryTextSearch.Text" />
        public string Text
        {
            // Text crosses as a native string on each get and each set.
            get => global::ABI.Windows.ApplicationModel.Email.IEmailQueryTextSearchMethods.Text(_objRef_Windows_ApplicationModel_Email_IEmailQueryTextSearch);
            set => global::ABI.Windows.ApplicationModel.Email.IEmailQueryTextSearchMethods.Text(_objRef_Windows_ApplicationModel_Email_IEmailQueryTextSearch, value);
        }
    }
}
