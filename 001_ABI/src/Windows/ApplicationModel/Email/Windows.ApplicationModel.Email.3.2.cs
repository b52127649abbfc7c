/*
 * Wraps a native auto-reply settings object and, unlike the other wrappers here, can also create
 * one. The public constructor activates a new native instance through an activation factory looked
 * up by runtime class name. That factory reference is cached in a static backing field and reused
 * only while it belongs to the caller's current context. Every property forwards its get or set to
 * a static helper with the default-interface reference. A new object can therefore be filled in
 * and passed to EmailMailbox.TrySetAutoReplySettingsAsync.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0414 // The field 'xxx' is assigned but its value is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value null
#nullable enable
namespace Windows.ApplicationModel.Email
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.ApplicationModel.Email.EmailMailboxAutoReplySettings")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::ABI.Windows.ApplicationModel.Email.EmailMailboxAutoReplySettingsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.ApplicationModel.Email.IEmailMailboxAutoReplySettings))]
    public sealed class EmailMailboxAutoReplySettings : global::WindowsRuntime.WindowsRuntimeObject
    {
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Email_IEmailMailboxAutoReplySettings => this.NativeObjectReference;
        /// <summary>
        /// Static, so all instances share one cached factory reference, kept in this property's own
        /// backing field.
        /// </summary>
        private static WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Email_EmailMailboxAutoReplySettings
        {
            get
            {
                // The field is read once into a local so that the null check and the context check
                // test the same object, even if another thread replaces the field meanwhile.
                var FactoryValue = field;
                // Reuse needs both a cached value and a match with the current context, so a
                // factory cached on one context is not handed to code running on another.
                if (FactoryValue is not null && FactoryValue.IsInCurrentContext)
                    return FactoryValue;
                // Otherwise the factory is fetched again and overwrites the cache. Racing threads
                // may each fetch, and the last write remains.
                return field = WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.ApplicationModel.Email.EmailMailboxAutoReplySettings");
            }
        }

        /// <summary>
        /// Activates a new native object through the factory. It requests the default interface IID
        /// and agile marshaling for the resulting reference.
        /// </summary>
        public EmailMailboxAutoReplySettings()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_ApplicationModel_Email_EmailMailboxAutoReplySettings, in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Email_IEmailMailboxAutoReplySettings, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }


        /// <summary>
        /// Adopts an existing native reference rather than activating a new object.
        /// </summary>
        internal EmailMailboxAutoReplySettings(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;


        /// <summary>
        /// The times are nullable, so null is a valid value in both directions of this property and
        /// of StartTime.
        /// </summary>
        public global::System.DateTimeOffset? EndTime { get => global::ABI.Windows.ApplicationModel.Email.IEmailMailboxAutoReplySettingsMethods.EndTime(_objRef_Windows_ApplicationModel_Email_IEmailMailboxAutoReplySettings); set => global::ABI.Windows.ApplicationModel.Email.IEmailMailboxAutoReplySettingsMethods.EndTime(_objRef_Windows_ApplicationModel_Email_IEmailMailboxAutoReplySettings, value); }

        /// <summary>
        /// Getter only, like KnownExternalReply and UnknownExternalReply. The reply objects are
        /// changed through their own IsEnabled and Response setters rather than replaced.
        /// </summary>
        public global::Windows.ApplicationModel.Email.EmailMailboxAutoReply InternalReply => global::ABI.Windows.ApplicationModel.Email.IEmailMailboxAutoReplySettingsMethods.InternalReply(_objRef_Windows_ApplicationModel_Email_IEmailMailboxAutoReplySettings);

        public bool IsEnabled { get => global::ABI.Windows.ApplicationModel.Email.IEmailMailboxAutoReplySettingsMethods.IsEnabled(_objRef_Windows_ApplicationModel_Email_IEmailMailboxAutoReplySettings); set => global::ABI.Windows.ApplicationModel.Email.IEmailMailboxAutoReplySettingsMethods.IsEnabled(_objRef_Windows_ApplicationModel_Email_IEmailMailboxAutoReplySettings, value); }

        public global::Windows.ApplicationModel.Email.EmailMailboxAutoReply KnownExternalReply => global::ABI.Windows.ApplicationModel.Email.IEmailMailboxAutoReplySettingsMethods.KnownExternalReply(_objRef_Windows_ApplicationModel_Email_IEmailMailboxAutoReplySettings);

        /// <summary>
        /// ResponseKind is read and written through the native object, like the other settable
        /// properties.
        /// </summary>
        public global::Windows.ApplicationModel.Email.EmailMailboxAutoReplyMessageResponseKind ResponseKind { get => global::ABI.Windows.ApplicationModel.Email.IEmailMailboxAutoReplySettingsMethods.ResponseKind(_objRef_Windows_ApplicationModel_Email_IEmailMailboxAutoReplySettings); set => global::ABI.Windows.ApplicationModel.Email.IEmailMailboxAutoReplySettingsMethods.ResponseKind(_objRef_Windows_ApplicationModel_Email_IEmailMailboxAutoReplySettings, value); }

        public global::System.DateTimeOffset? StartTime { get => global::ABI.Windows.ApplicationModel.Email.IEmailMailboxAutoReplySettingsMethods.StartTime(_objRef_Windows_ApplicationModel_Email_IEmailMailboxAutoReplySettings); set => global::ABI.Windows.ApplicationModel.Email.IEmailMailboxAutoReplySettingsMethods.StartTime(_objRef_Windows_ApplicationModel_Email_IEmailMailboxAutoReplySettings, value); }

        public global::Windows.ApplicationModel.Email.EmailMailboxAutoReply UnknownExternalReply => global::ABI.Windows.ApplicationModel.Email.IEmailMailboxAutoReplySettingsMethods.UnknownExternalReply(_objRef_Windows_ApplicationModel_Email_IEmailMailboxAutoReplySettings);
    }
}
#pragma warning restore 0169
#pragma warning restore 0414
#pragma warning restore 0649
