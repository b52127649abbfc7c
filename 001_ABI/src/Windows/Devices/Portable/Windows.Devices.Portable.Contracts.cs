/*
 * Declares the portable device API contract as an empty enum marked ApiContract.
 */
namespace Windows.Devices.Portable
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Devices.Portable.PortableDeviceContract")]
    [global::Windows.Foundation.Metadata.ApiContract]
    public enum PortableDeviceContract
    {
    }
}
