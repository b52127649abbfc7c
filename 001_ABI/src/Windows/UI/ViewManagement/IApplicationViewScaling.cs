/*
 * Memberless application view scaling interface, bound by its attributes to its own view scaling
 * contract.
 */
namespace Windows.UI.ViewManagement
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.UI.ViewManagement.ViewManagementViewScalingContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.UI.ViewManagement.ViewManagementViewScalingContract), 65536u)]
    public interface IApplicationViewScaling
    {
    }
}
