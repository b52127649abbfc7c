// Stand-in: the API contract ViewManagementViewScalingContract that the files name in their attributes.

namespace Windows.UI.ViewManagement
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.UI.ViewManagement.ViewManagementViewScalingContract")]
    [global::Windows.Foundation.Metadata.ApiContract]
    public enum ViewManagementViewScalingContract
    {
    }
}
