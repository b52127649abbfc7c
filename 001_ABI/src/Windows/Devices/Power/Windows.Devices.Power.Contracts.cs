/*
 * Declares the power grid API contract as an empty enum marked ApiContract.
 */
namespace Windows.Devices.Power
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Devices.Power.PowerGridApiContract")]
    [global::Windows.Foundation.Metadata.ApiContract]
    public enum PowerGridApiContract
    {
    }
}
