/*
 * Declares an internal, memberless interface carrying a GUID and a universal API contract version,
 * so it can be identified but not called.
 */
namespace Windows.Security.Authentication.Identity.Provider
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("020A16E5-6A25-40A3-8C00-50A023F619D1")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal interface ISecondaryAuthenticationFactorAuthentication
    {
    }
}
