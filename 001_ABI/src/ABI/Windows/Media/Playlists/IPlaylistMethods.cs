using System.Collections;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Numerics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Windows.Media.Playlists;
using Windows.Storage;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.Media.Playlists
{
    internal static class IPlaylistMethods
    {
        internal static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFile> AccessPlaylistFileAsyncMarshaller([UnsafeAccessorType ("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Storage-StorageFile>Marshaller, WinRT.Interop")] object _, void* value);
        internal static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFile> AccessPlaylistSaveFileAsyncMarshaller([UnsafeAccessorType ("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Storage-StorageFile>Marshaller, WinRT.Interop")] object _, void* value);
        internal static extern unsafe global::System.Collections.Generic.IList<global::Windows.Storage.StorageFile> AccessPlaylistFileListMarshaller([UnsafeAccessorType ("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-Storage-StorageFile>Marshaller, WinRT.Interop")] object _, void* value);
    }
}
