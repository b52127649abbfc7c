/*
 * Converts MediaPlaybackAudioTrackList runtime class instances between managed and native forms.
 * Null becomes a default reference value, and a projected object returns its held native
 * reference. A native pointer is resolved through the object marshaller with this class's callback
 * type. The attribute and callback classes each declare an accessor that reads the interface ID of
 * the read-only list of AudioTrack from a type in another assembly.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Windows.Media.Core;
using Windows.Media.Playback;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
#pragma warning disable 219
#pragma warning disable 169
#pragma warning disable CS0169
namespace ABI.Windows.Media.Playback
{
#pragma warning disable CA1416
    public static class MediaPlaybackAudioTrackListMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Media.Playback.MediaPlaybackAudioTrackList value)
        {
            // Null maps to the default reference value.
            if (value is not null)
            {
                // The cast throws InvalidCastException for anything that is not a
                // WindowsRuntimeObject; the held native reference is returned as a value.
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((WindowsRuntimeObject)value).AsValue();
            }
            return default;
        }
        /// <summary>
        /// The callback type argument names this class to the object marshaller; the result is cast
        /// to the track list type.
        /// </summary>
        public static unsafe global::Windows.Media.Playback.MediaPlaybackAudioTrackList ConvertToManaged(void* value)
            => (global::Windows.Media.Playback.MediaPlaybackAudioTrackList)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<MediaPlaybackAudioTrackListComWrappersCallback>(value);
    }
#pragma warning restore CA1416
}
namespace ABI.Windows.Media.Playback
{
    internal sealed class MediaPlaybackAudioTrackListComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <summary>
        /// Binds at run time, by exact name, to a static field of ABI.InterfaceIIDs in the
        /// WinRT.Interop assembly, and returns a read-only reference to that Guid. The object
        /// parameter marked with UnsafeAccessorType identifies the declaring type. If the field is
        /// renamed, the binding fails at run time with MissingFieldException.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticField, Name = "IID_System_Collections_Generic_IReadOnlyList_global__Windows_Media_Core_AudioTrack_")]
        private static extern ref readonly Guid IID_System_Collections_Generic_IReadOnlyList_global__Windows_Media_Core_AudioTrack_([UnsafeAccessorType("ABI.InterfaceIIDs, WinRT.Interop")] object _);
    }
    internal sealed class MediaPlaybackAudioTrackListComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
        /// <summary>
        /// The same accessor is declared again because a private extern accessor is visible only
        /// inside the class that declares it.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticField, Name = "IID_System_Collections_Generic_IReadOnlyList_global__Windows_Media_Core_AudioTrack_")]
        private static extern ref readonly Guid IID_System_Collections_Generic_IReadOnlyList_global__Windows_Media_Core_AudioTrack_([UnsafeAccessorType("ABI.InterfaceIIDs, WinRT.Interop")] object _);
    }
}
