/*
 * Sets a thumbnail for an ink workspace app from a SoftwareBitmap, which completes as an
 * IAsyncAction.
 */
namespace Windows.ApplicationModel.Preview.InkWorkspace
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    internal interface IInkWorkspaceHostedAppManager
    {
        global::Windows.Foundation.IAsyncAction SetThumbnailAsync(global::Windows.Graphics.Imaging.SoftwareBitmap bitmap);
    }
}
