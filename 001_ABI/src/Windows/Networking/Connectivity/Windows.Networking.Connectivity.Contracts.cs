/*
 * Declares WwanContract, an enum with no members, marked as an API contract.
 */
namespace Windows.Networking.Connectivity
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Networking.Connectivity.WwanContract")]
    [global::Windows.Foundation.Metadata.ApiContract]
    public enum WwanContract
    {
    }
}
