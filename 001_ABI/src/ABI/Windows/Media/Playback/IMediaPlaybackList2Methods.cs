using System.Collections;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Numerics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Windows.Media.Playback;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.Media.Playback
{
    internal static class IMediaPlaybackList2Methods
    {
        internal static extern global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue AddPlaybackItemsMarshaller([UnsafeAccessorType ("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<<#Windows>Windows-Media-Playback-MediaPlaybackItem>Marshaller, WinRT.Interop")] object _, global::System.Collections.Generic.IEnumerable<global::Windows.Media.Playback.MediaPlaybackItem> value);
        internal static extern unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.Playback.MediaPlaybackItem> AccessPlaybackItemListMarshaller([UnsafeAccessorType ("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<<#Windows>Windows-Media-Playback-MediaPlaybackItem>Marshaller, WinRT.Interop")] object _, void* value);
    }
}
