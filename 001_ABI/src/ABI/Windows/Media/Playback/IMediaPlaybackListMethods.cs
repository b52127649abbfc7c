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
    internal static class IMediaPlaybackListMethods
    {
        internal static extern unsafe global::Windows.Foundation.Collections.IObservableVector<global::Windows.Media.Playback.MediaPlaybackItem> AccessObservablePlaybackItemVectorMarshaller([UnsafeAccessorType ("ABI.Windows.Foundation.Collections.<#CsWinRT>IObservableVector'1<<#Windows>Windows-Media-Playback-MediaPlaybackItem>Marshaller, WinRT.Interop")] object _, void* value);
    }
}
