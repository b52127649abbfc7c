// Stand-in: the enum as its callers use it; no caller names a member, so none is written.
namespace Windows.Media
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Media.MediaTimelineControllerState>")]
    [global::ABI.Windows.Media.MediaTimelineControllerStateComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Media.MediaTimelineControllerState>))]
    public enum MediaTimelineControllerState
    {
    }
}
