/*
 * Wraps a deferral obtained from ContactChangedEventArgs.GetDeferral; its single method, Complete,
 * forwards to the native deferral so the change notification can finish.
 */
namespace Windows.ApplicationModel.Contacts
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.ApplicationModel.Contacts.ContactChangedDeferral")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.ApplicationModel.Contacts.ContactChangedDeferralComWrappersAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.ApplicationModel.Contacts.IContactChangedDeferral))]
    public sealed class ContactChangedDeferral : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Contacts_IContactChangedDeferral => NativeObjectReference;
        
        internal ContactChangedDeferral(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        public void Complete()
        {
            // Only the call is forwarded; the wrapper keeps no completed flag, so calling Complete
            // twice reaches the native object twice.
            global::ABI.Windows.ApplicationModel.Contacts.IContactChangedDeferralMethods.Complete(_objRef_Windows_ApplicationModel_Contacts_IContactChangedDeferral);
        }
    }
}
