/*
 * Declares an empty enum that ApiContract metadata marks as a Windows Runtime API contract.
 */
namespace Windows.Networking.NetworkOperators
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Networking.NetworkOperators.LegacyNetworkOperatorsContract")]
    [global::Windows.Foundation.Metadata.ApiContract]
    public enum LegacyNetworkOperatorsContract
    {
    }
}
