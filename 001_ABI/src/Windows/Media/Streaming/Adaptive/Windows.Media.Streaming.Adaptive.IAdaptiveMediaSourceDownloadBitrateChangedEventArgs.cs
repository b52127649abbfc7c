/*
 * Declares the internal read-only args of a download bitrate change, which hold the previous value
 * and the new one.
 */
namespace Windows.Media.Streaming.Adaptive;

[global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
[global::System.Runtime.InteropServices.GuidAttribute("670C0A44-E04E-4EFF-816A-17399F78F4BA")]
[global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
internal interface IAdaptiveMediaSourceDownloadBitrateChangedEventArgs
{
    /// <summary>
    /// Both values are uint, so NewValue minus OldValue wraps instead of going negative: for
    /// example, 500 minus 800 gives 4294966996.
    /// </summary>
    uint NewValue
    {
        get;
    }
    uint OldValue
    {
        get;
    }
}
