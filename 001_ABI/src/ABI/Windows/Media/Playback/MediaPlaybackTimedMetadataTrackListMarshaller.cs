using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.Marshalling;
using global::ABI.Windows.Media.Playback;
using global::Windows.Media.Core;
using global::WindowsRuntime;
using global::WindowsRuntime.InteropServices;
using global::WindowsRuntime.InteropServices.Marshalling;

#pragma warning disable

namespace ABI.Windows.Media.Playback;

/// <inheritdoc cref="global::Windows.Media.Playback.MediaPlaybackTimedMetadataTrackList"/>
public static unsafe class MediaPlaybackTimedMetadataTrackListMarshaller
{
    /// <summary>
    /// Converts a managed <see cref="global::Windows.Media.Playback.MediaPlaybackTimedMetadataTrackList"/> value to an unmanaged one.
    /// </summary>
    /// <param name="value">The managed value to convert.</param>
    /// <returns>The unmanaged value for <paramref name="value"/>.</returns>
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Media.Playback.MediaPlaybackTimedMetadataTrackList? value)
    {
        if (value is not null)
        {
            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((WindowsRuntimeObject)(object)value).AsValue();
        }

        return default;
    }

    /// <summary>
    /// Converts an unmanaged <see cref="global::Windows.Media.Playback.MediaPlaybackTimedMetadataTrackList"/> value to a managed one.
    /// </summary>
    /// <param name="value">The unmanaged value to convert.</param>
    /// <returns>The managed value for <paramref name="value"/>.</returns>
    public static global::Windows.Media.Playback.MediaPlaybackTimedMetadataTrackList? ConvertToManaged(void* value)
    {
        return (global::Windows.Media.Playback.MediaPlaybackTimedMetadataTrackList?)WindowsRuntimeObjectMarshaller.ConvertToManaged<MediaPlaybackTimedMetadataTrackListComWrappersCallback>(value);
    }
}
