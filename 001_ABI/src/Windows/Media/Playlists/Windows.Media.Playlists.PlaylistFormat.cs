// Stand-in: the enum as its callers use it; no caller names a member, so none is written.
namespace Windows.Media.Playlists
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Media.Playlists.PlaylistFormat>")]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Media.Playlists.PlaylistFormat>))]
    [global::ABI.Windows.Media.Playlists.PlaylistFormatComWrappersMarshaller]
    public enum PlaylistFormat
    {
    }
}
