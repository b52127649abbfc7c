using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Numerics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Windows.Media;
using Windows.Media.Playback;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.Media.Playback
{
    internal static class IMediaPlaybackSession2Methods
    {
        internal static extern unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.MediaTimeRange> AccessPlayableRangeListMarshaller([UnsafeAccessorType ("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<<#Windows>Windows-Media-MediaTimeRange>Marshaller, WinRT.Interop")] object _, void* value);
        internal static extern unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.MediaTimeRange> AccessSeekableRangeListMarshaller([UnsafeAccessorType ("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<<#Windows>Windows-Media-MediaTimeRange>Marshaller, WinRT.Interop")] object _, void* value);
        internal static extern unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.MediaTimeRange> AccessBufferedRangeListMarshaller([UnsafeAccessorType ("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<<#Windows>Windows-Media-MediaTimeRange>Marshaller, WinRT.Interop")] object _, void* value);
    }
}
