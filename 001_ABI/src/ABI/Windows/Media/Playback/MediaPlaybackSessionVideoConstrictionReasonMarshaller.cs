using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.Marshalling;
using global::ABI.Windows.Media.Playback;
using global::Windows.Media.Playback;
using global::WindowsRuntime.InteropServices.Marshalling;

#pragma warning disable
namespace ABI.Windows.Media.Playback;

#nullable enable

/// <inheritdoc cref="global::Windows.Media.Playback.MediaPlaybackSessionVideoConstrictionReason"/>
public static unsafe class MediaPlaybackSessionVideoConstrictionReasonMarshaller
{
    /// <summary>
    /// Tries to unbox a reference to a pointer to a value of type <see cref="global::Windows.Media.Playback.MediaPlaybackSessionVideoConstrictionReason"/>.
    /// </summary>
    /// <param name="value">The input reference to unbox.</param>
    /// <returns>The unboxed <see cref="global::Windows.Media.Playback.MediaPlaybackSessionVideoConstrictionReason"/> value, or <see langword="null"/> if unboxing failed.</returns>
    public static MediaPlaybackSessionVideoConstrictionReason? UnboxToManaged(void* value)
    {
        return WindowsRuntimeValueTypeMarshaller.UnboxToManaged<MediaPlaybackSessionVideoConstrictionReason>(value);
    }
}
