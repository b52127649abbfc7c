/*
 * Wraps a native aggregate-contact manager and forwards each public method to a static helper,
 * passing the native reference for the interface that method belongs to. Four methods use
 * IAggregateContactManager, whose reference is the base class's NativeObjectReference.
 * SetRemoteIdentificationInformationAsync uses IAggregateContactManager2, which is reached through
 * a separate reference obtained on demand. Every method returns the native asynchronous operation
 * or action unchanged, so results, completion and errors arrive through that returned object
 * rather than from the wrapper itself.
 */
using System;
#pragma warning disable CS0169, CS0657, IDE0008, IDE0055, IDE0060, CA1834
namespace Windows.ApplicationModel.Contacts
{
    /// <summary>
    /// Class implementing the following interface(s):
    ///     <see cref="global::Windows.ApplicationModel.Contacts.IAggregateContactManager"/>
    ///     <see cref="global::Windows.ApplicationModel.Contacts.IAggregateContactManager2"/>
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.Contacts.AggregateContactManager")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [ABI.Windows.ApplicationModel.Contacts.AggregateContactManagerComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.ApplicationModel.Contacts.IAggregateContactManager))]
    public sealed partial class AggregateContactManager : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <inheritdoc cref='global::Windows.ApplicationModel.Contacts.IAggregateContactManager'/>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Contacts_IAggregateContactManager => NativeObjectReference;
        /// <summary>
        /// Holds the IAggregateContactManager2 reference. The property below returns this field
        /// when it is non-null and otherwise calls
        /// Make_objRef_Windows_ApplicationModel_Contacts_IAggregateContactManager2, so code should
        /// read the property rather than this field.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference ____Windows__CApplicationModel__CContacts__CIAggregateContactManager2;
        /// <inheritdoc cref='global::Windows.ApplicationModel.Contacts.IAggregateContactManager2'/>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Contacts_IAggregateContactManager2 => ____Windows__CApplicationModel__CContacts__CIAggregateContactManager2 ?? Make_objRef_Windows_ApplicationModel_Contacts_IAggregateContactManager2();
        /// <summary>
        /// Internal constructor: wrappers are made only inside this assembly, from an existing
        /// native reference that the base class keeps as NativeObjectReference.
        /// </summary>
        internal AggregateContactManager(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <summary>
        /// Returns false for any IID, so none of the wrapper's interfaces is treated as
        /// overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in Guid iid) => false;
        /// <inheritdoc cref="global::Windows.ApplicationModel.Contacts.IAggregateContactManager.FindRawContactsAsync(global::Windows.ApplicationModel.Contacts.Contact)"/>
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Contacts.Contact>> FindRawContactsAsync(global::Windows.ApplicationModel.Contacts.Contact contact)
        {
            // Passes the contact through unchanged and returns the native operation, whose result
            // is a read-only list of contacts once it completes.
            return global::ABI.Windows.ApplicationModel.Contacts.IAggregateContactManagerMethods.FindRawContactsAsync(_objRef_Windows_ApplicationModel_Contacts_IAggregateContactManager, contact);
        }
        /// <inheritdoc cref="global::Windows.ApplicationModel.Contacts.IAggregateContactManager.TryLinkContactsAsync(global::Windows.ApplicationModel.Contacts.Contact, global::Windows.ApplicationModel.Contacts.Contact)"/>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Contacts.Contact> TryLinkContactsAsync(global::Windows.ApplicationModel.Contacts.Contact primaryContact, global::Windows.ApplicationModel.Contacts.Contact secondaryContact)
        {
            // Argument order matters: primaryContact goes first and secondaryContact second,
            // exactly as the helper receives them. The resulting Contact arrives through the
            // returned operation.
            return global::ABI.Windows.ApplicationModel.Contacts.IAggregateContactManagerMethods.TryLinkContactsAsync(_objRef_Windows_ApplicationModel_Contacts_IAggregateContactManager, primaryContact, secondaryContact);
        }
        /// <inheritdoc cref="global::Windows.ApplicationModel.Contacts.IAggregateContactManager.UnlinkRawContactAsync(global::Windows.ApplicationModel.Contacts.Contact)"/>
        public global::Windows.Foundation.IAsyncAction UnlinkRawContactAsync(global::Windows.ApplicationModel.Contacts.Contact contact)
        {
            // Returns an IAsyncAction, so completion carries no value; callers learn of success or
            // failure only by awaiting it.
            return global::ABI.Windows.ApplicationModel.Contacts.IAggregateContactManagerMethods.UnlinkRawContactAsync(_objRef_Windows_ApplicationModel_Contacts_IAggregateContactManager, contact);
        }
        /// <inheritdoc cref="global::Windows.ApplicationModel.Contacts.IAggregateContactManager.TrySetPreferredSourceForPictureAsync(global::Windows.ApplicationModel.Contacts.Contact, global::Windows.ApplicationModel.Contacts.Contact)"/>
        public global::Windows.Foundation.IAsyncOperation<bool> TrySetPreferredSourceForPictureAsync(global::Windows.ApplicationModel.Contacts.Contact aggregateContact, global::Windows.ApplicationModel.Contacts.Contact rawContact)
        {
            // The aggregate contact comes first and the raw contact second. The boolean result of
            // the attempt is delivered through the returned operation.
            return global::ABI.Windows.ApplicationModel.Contacts.IAggregateContactManagerMethods.TrySetPreferredSourceForPictureAsync(_objRef_Windows_ApplicationModel_Contacts_IAggregateContactManager, aggregateContact, rawContact);
        }
        /// <inheritdoc cref="global::Windows.ApplicationModel.Contacts.IAggregateContactManager2.SetRemoteIdentificationInformationAsync(string, string, string)"/>
        public global::Windows.Foundation.IAsyncAction SetRemoteIdentificationInformationAsync(string contactListId, string remoteSourceId, string accountId)
        {
            // This is the only call that uses the IAggregateContactManager2 reference, so it is
            // the only one that can trigger the on-demand Make_objRef call. The three strings go
            // to the helper in the order contactListId, remoteSourceId, accountId.
            return global::ABI.Windows.ApplicationModel.Contacts.IAggregateContactManager2Methods.SetRemoteIdentificationInformationAsync(_objRef_Windows_ApplicationModel_Contacts_IAggregateContactManager2, contactListId, remoteSourceId, accountId);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference Make_objRef_Windows_ApplicationModel_Contacts_IAggregateContactManager2()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref ____Windows__CApplicationModel__CContacts__CIAggregateContactManager2, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Contacts_IAggregateContactManager2), null);
            return ____Windows__CApplicationModel__CContacts__CIAggregateContactManager2;
        }
    }
}
#pragma warning restore CS0169, CS0657, IDE0008, IDE0055, IDE0060, CA1834
