/*
 * Declares an empty enum whose only role is to carry its API-contract attributes.
 */
namespace Windows.Devices.Printers.Extensions
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Devices.Printers.Extensions.ExtensionsContract")]
    [global::Windows.Foundation.Metadata.ApiContract]
    public enum ExtensionsContract
    {
    }
}
