// Stand-in: the enum as its callers use it; no caller names a member, so none is written.
namespace Windows.Media.Core
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Media.Core.MediaSourceState>")]
    [global::ABI.Windows.Media.Core.MediaSourceStateComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Media.Core.MediaSourceState>))]
    public enum MediaSourceState
    {
    }
}
