// Stand-in: the enum as its callers use it; no caller names a member, so none is written.
namespace Windows.Media.Protection.PlayReady
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Media.Protection.PlayReady.NDCertificateFeature>")]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Media.Protection.PlayReady.NDCertificateFeature>))]
    public enum NDCertificateFeature
    {
    }
}
