using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

#pragma warning disable CS0169
#pragma warning disable CA1416
#pragma warning disable CS1591
#pragma warning disable IDE0008
#pragma warning disable IDE1006
#pragma warning disable IDE0040
#pragma warning disable IDE0040

namespace ABI.Windows.Media.Playback
{
#if EMBED
    internal
#else
    public
#endif
    static unsafe class MediaPlaybackItemFailedEventArgsMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Media.Playback.MediaPlaybackItemFailedEventArgs value)
        {
            if (value is null)
            {
                return default;
            }

            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }

        public static global::Windows.Media.Playback.MediaPlaybackItemFailedEventArgs ConvertToManaged(void* value)
        {
            return (global::Windows.Media.Playback.MediaPlaybackItemFailedEventArgs)WindowsRuntimeObjectMarshaller.ConvertToManaged<MediaPlaybackItemFailedEventArgsComWrappersCallback>(value);
        }
    }

    /// <summary>
    /// ComWrappers marshaller attribute for <see cref="Windows.Media.Playback.MediaPlaybackItemFailedEventArgs"/>.
    /// </summary>
    internal sealed unsafe class MediaPlaybackItemFailedEventArgsComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed unsafe class MediaPlaybackItemFailedEventArgsComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
