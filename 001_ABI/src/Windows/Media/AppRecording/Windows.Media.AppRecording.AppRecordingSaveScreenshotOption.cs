// Stand-in: the enum as its callers use it; no caller names a member, so none is written.
namespace Windows.Media.AppRecording
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Media.AppRecording.AppRecordingSaveScreenshotOption>")]
    [global::ABI.Windows.Media.AppRecording.AppRecordingSaveScreenshotOptionComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Media.AppRecording.AppRecordingSaveScreenshotOption>))]
    public enum AppRecordingSaveScreenshotOption
    {
    }
}
