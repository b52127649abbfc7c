/*
 * Declares ProtectionRenewalContract, an enum with no members, marked as an API contract.
 */
namespace Windows.Media.Protection
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Media.Protection.ProtectionRenewalContract")]
    [global::Windows.Foundation.Metadata.ApiContract]
    public enum ProtectionRenewalContract
    {
    }
}
