/*
 * Declares a memberless internal interface tagged with a universal API contract version; it can be
 * named but offers no calls.
 */
namespace Windows.Security.Authentication.Identity.Core
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal interface IMicrosoftAccountMultiFactorSessionInfo
    {
    }
}
