/*
 * Result that exposes only an entitlement status enum value, which can only be read.
 */
namespace Windows.ApplicationModel.Store.Preview.InstallControl
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    internal interface IGetEntitlementResult
    {
        global::Windows.ApplicationModel.Store.Preview.InstallControl.GetEntitlementStatus Status { get; }
    }
}
