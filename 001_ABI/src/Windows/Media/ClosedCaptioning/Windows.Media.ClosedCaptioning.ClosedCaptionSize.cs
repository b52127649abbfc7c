// Stand-in: the enum as its callers use it; no caller names a member, so none is written.
namespace Windows.Media.ClosedCaptioning
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Media.ClosedCaptioning.ClosedCaptionSize>")]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Media.ClosedCaptioning.ClosedCaptionSize>))]
    [global::ABI.Windows.Media.ClosedCaptioning.ClosedCaptionSizeComWrappersMarshaller]
    public enum ClosedCaptionSize
    {
    }
}
