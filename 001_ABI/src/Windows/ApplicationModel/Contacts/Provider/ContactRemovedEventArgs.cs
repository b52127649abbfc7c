/*
 * Wraps the native arguments of a contact-removed notification; its only data, Id, is read from
 * the native object through the default interface on each access.
 */
#pragma warning disable 169 // is never used
#pragma warning disable 219 // is assigned but its value is never used

namespace Windows.ApplicationModel.Contacts.Provider
{
    /// <summary>
    /// Holds no fields; all state is in the base class's native reference.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.Contacts.Provider.ContactRemovedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.ApplicationModel.Contacts.Provider.ContactRemovedEventArgsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.ApplicationModel.Contacts.Provider.IContactRemovedEventArgs))]
    public sealed class ContactRemovedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Internal constructor that only passes the native reference to the base.
        /// </summary>
        internal ContactRemovedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// Default-interface reference, which is the base NativeObjectReference itself, with no
        /// query or cache.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Contacts_Provider_IContactRemovedEventArgs
        {
            get
            {
                return this.NativeObjectReference;
            }
        }

        protected override bool HasUnwrappableNativeObjectReference { get => true; }

        /// <summary>
        /// Returns false for every IID.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        // Methods and properties
        public string Id
        {
            get
            {
                // Each read calls the ABI helper again; the id is not cached.
                return global::ABI.Windows.ApplicationModel.Contacts.Provider.IContactRemovedEventArgsMethods.Id(_objRef_Windows_ApplicationModel_Contacts_Provider_IContactRemovedEventArgs);
            }
        }
        
    }
}
