/*
 * Declares a valueless enum whose only role is carrying API-contract attributes.
 */
namespace Windows.Devices.Printers
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Devices.Printers.PrintersContract")]
    [global::Windows.Foundation.Metadata.ApiContract]
    public enum PrintersContract
    {
    }
}
