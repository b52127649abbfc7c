/*
 * Declares the internal read-only args of a playback bitrate change: the old and new values plus
 * an AudioOnly flag.
 */
namespace Windows.Media.Streaming.Adaptive;

[global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
[global::System.Runtime.InteropServices.GuidAttribute("23A29F6D-7DDA-4A51-87A9-6FA8C5B292BE")]
[global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
internal interface IAdaptiveMediaSourcePlaybackBitrateChangedEventArgs
{
    bool AudioOnly
    {
        get;
    }
    /// <summary>
    /// NewValue and OldValue are uint, as in the download bitrate args, so any difference must be
    /// taken in a signed type.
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
