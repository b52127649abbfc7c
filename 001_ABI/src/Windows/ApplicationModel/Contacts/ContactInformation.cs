/*
 * Read-only wrapper over a native contact information object. It exposes a name; lists of phone
 * numbers, emails, locations, instant messages and custom fields; a custom-field query by name;
 * and an asynchronous thumbnail fetch. Every member forwards to the ABI helper for
 * IContactInformation through the object's own native reference, which serves as the default
 * interface. Nothing is cached here, so each property read is a new native call and may return a
 * new list wrapper.
 */
using System;
using System.Collections.Generic;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
#pragma warning disable
namespace Windows.ApplicationModel.Contacts
{
    /// <summary>
    /// Class implementing <see cref="global::Windows.ApplicationModel.Contacts.IContactInformation"/> interface.
    /// </summary>
    /// <remarks>
    /// <para>
    /// The following types from the Windows SDK map to this class:
    /// </para>
    /// <list type="bullet">
    /// <item><see href="https://learn.microsoft.com/uwp/api/Windows.ApplicationModel.Contacts.ContactInformation"/></item>
    /// </list>
    /// </remarks>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.ApplicationModel.Contacts.ContactInformation")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.ApplicationModel.Contacts.ContactInformationComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.ApplicationModel.Contacts.IContactInformation))]
    public sealed class ContactInformation : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// The default interface is the wrapped reference itself, so every member uses it without
        /// an interface query.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Contacts_IContactInformation => NativeObjectReference;
        /// <summary>
        /// The only constructor. It wraps an existing native reference, so instances come only from
        /// the interop layer.
        /// </summary>
        internal ContactInformation(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <inheritdoc/>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <inheritdoc/>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Returns the native asynchronous operation without awaiting it. The caller observes
        /// completion and receives a stream that carries its content type.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.Streams.IRandomAccessStreamWithContentType> GetThumbnailAsync()
        {
            return global::ABI.Windows.ApplicationModel.Contacts.IContactInformationMethods.GetThumbnailAsync(_objRef_Windows_ApplicationModel_Contacts_IContactInformation);
        }
        /// <summary>
        /// Passes customName to the native call and returns the matching fields as a read-only list
        /// of plain ContactField wrappers.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Contacts.ContactField> QueryCustomFields(string customName)
        {
            return global::ABI.Windows.ApplicationModel.Contacts.IContactInformationMethods.QueryCustomFields(_objRef_Windows_ApplicationModel_Contacts_IContactInformation, customName);
        }
        /// <summary>
        /// The list is read-only, so fields cannot be added through it. Each read makes another
        /// native call.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Contacts.ContactField> CustomFields
        {
            get => global::ABI.Windows.ApplicationModel.Contacts.IContactInformationMethods.CustomFields(_objRef_Windows_ApplicationModel_Contacts_IContactInformation);
        }
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Contacts.ContactField> Emails
        {
            get => global::ABI.Windows.ApplicationModel.Contacts.IContactInformationMethods.Emails(_objRef_Windows_ApplicationModel_Contacts_IContactInformation);
        }
        /// <summary>
        /// The items are the more specific instant-message wrappers rather than plain fields, so
        /// callers get user name, service and display text directly.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Contacts.ContactInstantMessageField> InstantMessages
        {
            get => global::ABI.Windows.ApplicationModel.Contacts.IContactInformationMethods.InstantMessages(_objRef_Windows_ApplicationModel_Contacts_IContactInformation);
        }
        /// <summary>
        /// The items are location field wrappers and carry address parts rather than a single
        /// value.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Contacts.ContactLocationField> Locations
        {
            get => global::ABI.Windows.ApplicationModel.Contacts.IContactInformationMethods.Locations(_objRef_Windows_ApplicationModel_Contacts_IContactInformation);
        }
        public string Name
        {
            get => global::ABI.Windows.ApplicationModel.Contacts.IContactInformationMethods.Name(_objRef_Windows_ApplicationModel_Contacts_IContactInformation);
        }
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Contacts.ContactField> PhoneNumbers
        {
            get => global::ABI.Windows.ApplicationModel.Contacts.IContactInformationMethods.PhoneNumbers(_objRef_Windows_ApplicationModel_Contacts_IContactInformation);
        }
    }
}
