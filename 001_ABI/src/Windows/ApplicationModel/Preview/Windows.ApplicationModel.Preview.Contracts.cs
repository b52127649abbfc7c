/*
 * Member-less ApiContract marker enum for the StartupAppsPreviewContract.
 */
namespace Windows.ApplicationModel.Preview
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.ApplicationModel.Preview.StartupAppsPreviewContract")]
    [global::Windows.Foundation.Metadata.ApiContract]
    public enum StartupAppsPreviewContract
    {
    }
}
