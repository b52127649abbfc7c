/*
 * Declares the playlists API contract as a memberless enum marked for metadata.
 */
namespace Windows.Media.Playlists
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Media.Playlists.PlaylistsContract")]
    [global::Windows.Foundation.Metadata.ApiContract]
    public enum PlaylistsContract
    {
    }
}
