using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.Marshalling;
using global::ABI.Windows.Media.Playback;
using global::Windows.Media.Playback;
using global::WindowsRuntime.InteropServices.Marshalling;

#pragma warning disable
namespace ABI.Windows.Media.Playback;

#nullable enable

/// <inheritdoc cref="global::Windows.Media.Playback.MediaPlayerAudioCategory"/>
public static unsafe class MediaPlayerAudioCategoryMarshaller
{
    /// <summary>
    /// Tries to unbox a reference to a pointer to a value of type <see cref="global::Windows.Media.Playback.MediaPlayerAudioCategory"/>.
    /// </summary>
    /// <param name="value">The input reference to unbox.</param>
    /// <returns>The unboxed <see cref="global::Windows.Media.Playback.MediaPlayerAudioCategory"/> value, or <see langword="null"/> if unboxing failed.</returns>
    public static MediaPlayerAudioCategory? UnboxToManaged(void* value)
    {
        return WindowsRuntimeValueTypeMarshaller.UnboxToManaged<MediaPlayerAudioCategory>(value);
    }
}
