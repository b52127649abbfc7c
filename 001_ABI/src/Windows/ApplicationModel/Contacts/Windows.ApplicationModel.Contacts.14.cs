#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0414 // The field 'xxx' is assigned but its value is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value null
#pragma warning disable 8305 // Type 'xxx' is for evaluation purposes only and is subject to change or removal in future updates.

namespace Windows.ApplicationModel.Contacts
{
    [global::ABI.Windows.ApplicationModel.Contacts.ContactMatchReasonComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.Contacts.ContactMatchReason")]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.ApplicationModel.Contacts.IContactMatchReason))]
    public sealed class ContactMatchReason : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Contacts_IContactMatchReason => base.NativeObjectReference;

        /// <summary>
        /// Initializes a new instance of the <see cref="global::Windows.ApplicationModel.Contacts.ContactMatchReason"/> class from an existing native object reference.
        /// </summary>
        /// <param name="nativeObjectReference">The native object reference to a activated instance of the Windows Runtime class.</param>
        internal ContactMatchReason(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference)
            : base(nativeObjectReference)
        {
        }

        /// <inheritdoc/>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <inheritdoc/>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// Gets why a contact matches a filter value based on given <c>ContactField</c> property value.
        /// </summary>
        /// <value>
        /// List the reason information as a <c>ContactMatchReasonKind</c> value.
        /// </value>
        public global::Windows.ApplicationModel.Contacts.ContactMatchReasonKind Field => global::ABI.Windows.ApplicationModel.Contacts.IContactMatchReasonMethods.Field(_objRef_Windows_ApplicationModel_Contacts_IContactMatchReason);

        /// <summary>
        /// Gets the text that was matched with the contact filter value.
        /// </summary>
        /// <value>
        /// A <c>IVectorView&lt;TextSegment&gt;</c> object.
        /// </value>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Data.Text.TextSegment> Segments => global::ABI.Windows.ApplicationModel.Contacts.IContactMatchReasonMethods.Segments(_objRef_Windows_ApplicationModel_Contacts_IContactMatchReason);

        /// <summary>
        /// Gets the text that matched the filter value.
        /// </summary>
        public string Text => global::ABI.Windows.ApplicationModel.Contacts.IContactMatchReasonMethods.Text(_objRef_Windows_ApplicationModel_Contacts_IContactMatchReason);
    }
}
