/*
 * Internal interface of six read-only int limits for a transport: four sizes stated in kilobytes
 * and two counts, for attachments and recipients.
 */
namespace Windows.ApplicationModel.Chat
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    internal interface IRcsTransportConfiguration
    {
        int MaxAttachmentCount { get; }
        int MaxFileSizeInKilobytes { get; }
        int MaxGroupMessageSizeInKilobytes { get; }
        int MaxMessageSizeInKilobytes { get; }
        int MaxRecipientCount { get; }
        int WarningFileSizeInKilobytes { get; }
    }
}
