/*
 * Member-less enum marked with ApiContract that stands for the PreviewNotesContract named in its
 * metadata.
 */
namespace Windows.ApplicationModel.Preview.Notes
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.ApplicationModel.Preview.Notes.PreviewNotesContract")]
    [global::Windows.Foundation.Metadata.ApiContract]
    public enum PreviewNotesContract
    {
    }
}
