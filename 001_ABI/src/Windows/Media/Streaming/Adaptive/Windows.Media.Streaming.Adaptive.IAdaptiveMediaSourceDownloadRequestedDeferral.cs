/*
 * Declares the internal deferral for a download request, whose single method signals that the
 * deferred handling has finished.
 */
namespace Windows.Media.Streaming.Adaptive;

[global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
[global::System.Runtime.InteropServices.GuidAttribute("05C68F64-FA20-4DBD-9821-4BF4C9BF77AB")]
[global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
internal interface IAdaptiveMediaSourceDownloadRequestedDeferral
{
    void Complete();
}
