/*
 * Internal headset contract that exposes two string identifiers, one for the capture device and
 * one for the render device; it does not inherit IGameController.
 */
namespace Windows.Gaming.Input
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("3FD156EF-6925-3FA8-9181-029C5223AE3B")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IHeadset
    {
        string CaptureDeviceId { get; }

        string RenderDeviceId { get; }
    }
}
