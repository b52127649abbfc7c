/*
 * Reports the limits an RCS transport places on messages: attachment and recipient counts, sizes
 * in kilobytes and a warning threshold for file size. Every property is a read-only getter
 * forwarding to the native object, so the wrapper holds nothing but its native reference.
 */
namespace Windows.ApplicationModel.Chat
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.Chat.RcsTransportConfiguration")]
    // Discovered from 'Windows.ApplicationModel.Chat.IRcsTransportConfiguration'
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.ApplicationModel.Chat.RcsTransportConfigurationComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.ApplicationModel.Chat.IRcsTransportConfiguration))]
    public sealed class RcsTransportConfiguration : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Chat_IRcsTransportConfiguration => NativeObjectReference;
        /// <summary>
        /// Internal constructor: apps receive this object already wrapping a native reference and
        /// cannot create it themselves.
        /// </summary>
        internal RcsTransportConfiguration(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// None of these limits is cached; each getter makes its own native call, so when checking
        /// many attachments, read the limits once into locals.
        /// </summary>
        public int MaxAttachmentCount
        {
            get => global::ABI.Windows.ApplicationModel.Chat.IRcsTransportConfigurationMethods.MaxAttachmentCount(_objRef_Windows_ApplicationModel_Chat_IRcsTransportConfiguration);
        }

        /// <summary>
        /// Sizes come back as int kilobytes; compare them with a file's size in the same unit, not
        /// with its byte length.
        /// </summary>
        public int MaxFileSizeInKilobytes
        {
            get => global::ABI.Windows.ApplicationModel.Chat.IRcsTransportConfigurationMethods.MaxFileSizeInKilobytes(_objRef_Windows_ApplicationModel_Chat_IRcsTransportConfiguration);
        }

        public int MaxGroupMessageSizeInKilobytes
        {
            get => global::ABI.Windows.ApplicationModel.Chat.IRcsTransportConfigurationMethods.MaxGroupMessageSizeInKilobytes(_objRef_Windows_ApplicationModel_Chat_IRcsTransportConfiguration);
        }

        public int MaxMessageSizeInKilobytes
        {
            get => global::ABI.Windows.ApplicationModel.Chat.IRcsTransportConfigurationMethods.MaxMessageSizeInKilobytes(_objRef_Windows_ApplicationModel_Chat_IRcsTransportConfiguration);
        }

        public int MaxRecipientCount
        {
            get => global::ABI.Windows.ApplicationModel.Chat.IRcsTransportConfigurationMethods.MaxRecipientCount(_objRef_Windows_ApplicationModel_Chat_IRcsTransportConfiguration);
        }

        /// <summary>
        /// This threshold is separate from MaxFileSizeInKilobytes, and nothing here relates the
        /// two, so read both when deciding whether to warn or to refuse.
        /// </summary>
        public int WarningFileSizeInKilobytes
        {
            get => global::ABI.Windows.ApplicationModel.Chat.IRcsTransportConfigurationMethods.WarningFileSizeInKilobytes(_objRef_Windows_ApplicationModel_Chat_IRcsTransportConfiguration);
        }

    }
}
