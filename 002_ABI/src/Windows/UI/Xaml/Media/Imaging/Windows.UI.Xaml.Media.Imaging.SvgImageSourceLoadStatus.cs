// Stand-in: the enum as its callers use it; no caller names a member, so none is written.
namespace Windows.UI.Xaml.Media.Imaging
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.UI.Xaml.Media.Imaging.SvgImageSourceLoadStatus>")]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.UI.Xaml.Media.Imaging.SvgImageSourceLoadStatus>))]
    [global::ABI.Windows.UI.Xaml.Media.Imaging.SvgImageSourceLoadStatusComWrappersMarshallerAttribute]
    public enum SvgImageSourceLoadStatus
    {
    }
}
