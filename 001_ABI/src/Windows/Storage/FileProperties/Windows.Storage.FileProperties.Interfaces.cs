/*
 * Declares an empty internal interface keyed by its GUID and tagged with contract version 0x10000,
 * which is 1.0.
 */
namespace Windows.Storage.FileProperties
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("523C9424-FCFF-4275-AFEE-ECDB9AB47973")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    internal interface IImageProperties
    {
    }
}
