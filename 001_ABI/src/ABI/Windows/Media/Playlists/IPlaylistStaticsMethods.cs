using System.Diagnostics.CodeAnalysis;
using System.Numerics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Windows.Media.Playlists;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.Media.Playlists
{
    internal static class IPlaylistStaticsMethods
    {
        internal static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Media.Playlists.Playlist> AccessPlaylistAsyncMarshaller([UnsafeAccessorType ("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Media-Playlists-Playlist>Marshaller, WinRT.Interop")] object _, void* value);
    }
}
