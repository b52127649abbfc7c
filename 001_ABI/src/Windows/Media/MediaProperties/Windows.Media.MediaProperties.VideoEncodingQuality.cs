// Stand-in: the enum as its callers use it; no caller names a member, so none is written.
namespace Windows.Media.MediaProperties
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Media.MediaProperties.VideoEncodingQuality>")]
    [global::ABI.Windows.Media.MediaProperties.VideoEncodingQualityComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Media.MediaProperties.VideoEncodingQuality>))]
    public enum VideoEncodingQuality
    {
    }
}
