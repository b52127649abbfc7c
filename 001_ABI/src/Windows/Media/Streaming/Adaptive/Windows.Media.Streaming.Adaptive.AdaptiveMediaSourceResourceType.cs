// Stand-in: the enum as its callers use it; no caller names a member, so none is written.
namespace Windows.Media.Streaming.Adaptive
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceResourceType>")]
    [global::ABI.Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceResourceTypeComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceResourceType>))]
    public enum AdaptiveMediaSourceResourceType
    {
    }
}
