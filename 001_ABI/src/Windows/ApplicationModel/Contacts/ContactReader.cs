using System;
using ABI.Windows.ApplicationModel.Contacts;

namespace Windows.ApplicationModel.Contacts
{
    /// <summary>
    /// A class that is the native representation of an object from the Windows.ApplicationModel.Contacts namespace.
    ///
    /// To see the full list of members supported by ContactReader, see <see cref="global::Windows.ApplicationModel.Contacts.IContactReader"/>.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.ApplicationModel.Contacts.ContactReader")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.ApplicationModel.Contacts.ContactReaderComWrappersMarshallerAttribute]
#pragma warning disable CS0612
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.ApplicationModel.Contacts.IContactReader))]
#pragma warning restore CS0612
    public sealed class ContactReader: global::WindowsRuntime.WindowsRuntimeObject
    {
        internal ContactReader(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// Gets an object reference for the IContactReader interface.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Contacts_IContactReader => NativeObjectReference;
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
        /// Reads a batch of contacts from the system.
        /// </summary>
        /// <returns>Returns the batch of contacts read from the system.</returns>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Contacts.ContactBatch> ReadBatchAsync() => global::ABI.Windows.ApplicationModel.Contacts.IContactReaderMethods.ReadBatchAsync(_objRef_Windows_ApplicationModel_Contacts_IContactReader);
        /// <summary>
        /// Gets a list of matching reasons for contact.
        /// </summary>
        /// <param name="contact">The contact to find matching reasons for.</param>
        /// <returns>Returns the list of matching reasons for the contact.</returns>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Contacts.ContactMatchReason> GetMatchingPropertiesWithMatchReason(global::Windows.ApplicationModel.Contacts.Contact contact) => global::ABI.Windows.ApplicationModel.Contacts.IContactReaderMethods.GetMatchingPropertiesWithMatchReason(_objRef_Windows_ApplicationModel_Contacts_IContactReader, contact);
    }
}
