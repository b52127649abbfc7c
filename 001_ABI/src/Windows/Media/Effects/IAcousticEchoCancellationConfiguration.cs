/*
 * Its single method takes a device id string that selects the render endpoint echo cancellation
 * uses; it returns nothing, so the setting cannot be read back.
 */
namespace Windows.Media.Effects;

[global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
[global::System.Runtime.InteropServices.GuidAttribute("587E735B-175B-5177-A407-2E33BAFE33A5")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 1245184u)]
internal interface IAcousticEchoCancellationConfiguration
{
    void SetEchoCancellationRenderEndpoint(string deviceId);
}
