// Stand-in: the enum as its callers use it; no caller names a member, so none is written.
namespace Windows.Media.Core
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Media.Core.MediaStreamSourceErrorStatus>")]
    [global::ABI.Windows.Media.Core.MediaStreamSourceErrorStatusComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Media.Core.MediaStreamSourceErrorStatus>))]
    public enum MediaStreamSourceErrorStatus
    {
    }
}
