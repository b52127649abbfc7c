#nullable enable

using ABI.Windows.Foundation;
using ABI.Windows.Foundation.Collections;
using ABI.Windows.Storage;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using global::Windows.Media.Playlists;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.Media.Playlists
{
    /// <summary>ComWrappers marshaller for <see cref="Playlist"/>.</summary>
    internal sealed class PlaylistComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>ComWrappers callback for <see cref="Playlist"/>.</summary>
    internal sealed class PlaylistComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>Marshaller for <see cref="Playlist"/>.</summary>
    public static unsafe class PlaylistMarshaller
    {
        /// <summary>Converts a <see cref="Playlist"/> value to its unmanaged object reference.</summary>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(Playlist value)
        {
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        /// <summary>Converts an unmanaged object to a <see cref="Playlist"/> value.</summary>
        public static Playlist ConvertToManaged(void* value)
        {
            return (Playlist)WindowsRuntimeObjectMarshaller.ConvertToManaged<PlaylistComWrappersCallback>(value)!;
        }
    }
}
