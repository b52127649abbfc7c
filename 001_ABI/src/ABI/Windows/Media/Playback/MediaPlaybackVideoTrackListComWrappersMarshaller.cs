/*
 * Declares the wrapper callback and marshaller attribute for the video track list. Each declares
 * its own private accessor to the interface ID of a read-only video-track list, resolved at run
 * time from a type named by string.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using global::Windows.Media.Core;
using global::Windows.Media.Playback;
using global::WindowsRuntime.InteropServices;
using global::WindowsRuntime.InteropServices.Marshalling;

#pragma warning disable

namespace ABI.Windows.Media.Playback;

/// <summary>
/// An <see cref="IWindowsRuntimeObjectComWrappersCallback"/> implementation for <see cref="global::Windows.Media.Playback.MediaPlaybackVideoTrackList"/>.
/// </summary>
internal sealed class MediaPlaybackVideoTrackListComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
{
    /// <summary>
    /// Returns that ID by read-only reference. The object argument only identifies the target type,
    /// and a wrong name throws on the first call, not at build time.
    /// </summary>
    [UnsafeAccessor(UnsafeAccessorKind.StaticMethod)]
    static extern ref readonly Guid IID_System_Collections_Generic_IReadOnlyList_global__Windows_Media_Core_VideoTrack_([UnsafeAccessorType("ABI.InterfaceIIDs, WinRT.Interop")] object _);
}

/// <summary>
/// <inheritdoc cref="MediaPlaybackVideoTrackListMarshaller" path="/summary/node()"/>
/// </summary>
internal sealed class MediaPlaybackVideoTrackListComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
{
    /// <summary>
    /// This is a private copy for this class.
    /// </summary>
    [UnsafeAccessor(UnsafeAccessorKind.StaticMethod)]
    static extern ref readonly Guid IID_System_Collections_Generic_IReadOnlyList_global__Windows_Media_Core_VideoTrack_([UnsafeAccessorType("ABI.InterfaceIIDs, WinRT.Interop")] object _);
}
