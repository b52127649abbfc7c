/*
 * Wraps the argument object of a contact-changed notification; its only member, GetDeferral, asks
 * the native object for a ContactChangedDeferral.
 */
namespace Windows.ApplicationModel.Contacts
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.ApplicationModel.Contacts.ContactChangedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.ApplicationModel.Contacts.ContactChangedEventArgsComWrappersAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.ApplicationModel.Contacts.IContactChangedEventArgs))]
    public sealed class ContactChangedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Contacts_IContactChangedEventArgs => NativeObjectReference;
        
        internal ContactChangedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        public global::Windows.ApplicationModel.Contacts.ContactChangedDeferral GetDeferral()
        {
            // Each call makes a new native request and returns the deferral wrapper that comes
            // back; calling Complete on that deferral is what ends it.
            return global::ABI.Windows.ApplicationModel.Contacts.IContactChangedEventArgsMethods.GetDeferral(_objRef_Windows_ApplicationModel_Contacts_IContactChangedEventArgs);
        }
    }
}
