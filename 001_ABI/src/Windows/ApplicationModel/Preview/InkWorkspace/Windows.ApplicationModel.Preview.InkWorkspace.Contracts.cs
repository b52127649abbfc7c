/*
 * Member-less enum marked with ApiContract that stands for the PreviewInkWorkspaceContract named
 * in its metadata attribute.
 */
namespace Windows.ApplicationModel.Preview.InkWorkspace
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.ApplicationModel.Preview.InkWorkspace.PreviewInkWorkspaceContract")]
    [global::Windows.Foundation.Metadata.ApiContract]
    public enum PreviewInkWorkspaceContract
    {
    }
}
