/*
 * A memberless enum, tagged as an API contract by its attributes.
 */
namespace Windows.Media.AppRecording
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Media.AppRecording.AppRecordingContract")]
    [global::Windows.Foundation.Metadata.ApiContract]
    public enum AppRecordingContract
    {
    }
}
