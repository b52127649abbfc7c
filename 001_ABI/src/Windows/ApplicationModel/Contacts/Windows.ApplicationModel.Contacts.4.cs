/*
 * Wraps the native reader that hands out pending contact changes. ReadBatchAsync returns an
 * asynchronous operation that yields a read-only list of ContactChange entries. AcceptChanges and
 * AcceptChangesThrough then tell the native side which changes were handled. Each method makes a
 * single call on the default interface, and the wrapper keeps no state between calls.
 */
namespace Windows.ApplicationModel.Contacts
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.ApplicationModel.Contacts.ContactChangeReader")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.ApplicationModel.Contacts.ContactChangeReaderMarshalAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.ApplicationModel.Contacts.IContactChangeReader))]
    public sealed class ContactChangeReader : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Contacts_IContactChangeReader => NativeObjectReference;
        
        internal ContactChangeReader(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        public void AcceptChanges()
        {
            global::ABI.Windows.ApplicationModel.Contacts.IContactChangeReaderMethods.AcceptChanges(_objRef_Windows_ApplicationModel_Contacts_IContactChangeReader);
        }
        public void AcceptChangesThrough(global::Windows.ApplicationModel.Contacts.ContactChange? lastChangeToAccept)
        {
            // lastChangeToAccept is nullable and is passed on unchecked, so any handling of null
            // is left to the native call.
            global::ABI.Windows.ApplicationModel.Contacts.IContactChangeReaderMethods.AcceptChangesThrough(_objRef_Windows_ApplicationModel_Contacts_IContactChangeReader, lastChangeToAccept);
        }
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Contacts.ContactChange>> ReadBatchAsync()
        {
            // Returns the native asynchronous operation itself rather than a Task; await it to get
            // the list of changes.
            return global::ABI.Windows.ApplicationModel.Contacts.IContactChangeReaderMethods.ReadBatchAsync(_objRef_Windows_ApplicationModel_Contacts_IContactChangeReader);
        }
    }
}
