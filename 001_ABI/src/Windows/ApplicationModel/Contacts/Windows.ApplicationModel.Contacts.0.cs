/*
 * Wraps a native contact batch as a read-only managed object. Both properties forward to the
 * batch's default interface through the native reference supplied at construction, so the wrapper
 * itself holds no contact data or status.
 */
namespace Windows.ApplicationModel.Contacts
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.ApplicationModel.Contacts.ContactBatch")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.ApplicationModel.Contacts.ContactBatchComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.ApplicationModel.Contacts.IContactBatch))]
    public sealed class ContactBatch : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Contacts_IContactBatch => NativeObjectReference;
        
        /// <summary>
        /// Internal, so app code never builds a batch itself; the interop layer wraps an existing
        /// native object and passes its reference to the base class, which exposes it as
        /// NativeObjectReference.
        /// </summary>
        internal ContactBatch(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// Returns false for every interface id; the class is sealed, so no managed subclass can
        /// take over any of its interfaces.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        public global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Contacts.Contact> Contacts
        {
            // Each read makes a fresh native call and keeps no copy, so two reads may return two
            // separate list objects.
            get => global::ABI.Windows.ApplicationModel.Contacts.IContactBatchMethods.Contacts(_objRef_Windows_ApplicationModel_Contacts_IContactBatch);
        }
        public global::Windows.ApplicationModel.Contacts.ContactBatchStatus Status
        {
            get => global::ABI.Windows.ApplicationModel.Contacts.IContactBatchMethods.Status(_objRef_Windows_ApplicationModel_Contacts_IContactBatch);
        }
    }
}
