/*
 * Converts PlaybackRateChangeRequestedEventArgs between its managed wrapper and its native Windows
 * Runtime reference. Going out, the managed object's existing native reference is exposed as a
 * value, and null maps to the default value. Coming in, a raw pointer goes through the shared
 * object marshaller, with the callback class as the type argument, and is cast to the event args
 * type. The marker attribute and callback classes declare no members of their own.
 */
#nullable enable

using ABI.Windows.Media.Casting;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using global::Windows.Media.PlayTo;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.Media.PlayTo
{
    /// <summary>ComWrappers marshaller for <see cref="PlaybackRateChangeRequestedEventArgs"/>.</summary>
    internal sealed class PlaybackRateChangeRequestedEventArgsComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>ComWrappers callback for <see cref="PlaybackRateChangeRequestedEventArgs"/>.</summary>
    internal sealed class PlaybackRateChangeRequestedEventArgsComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>Marshaller for <see cref="PlaybackRateChangeRequestedEventArgs"/>.</summary>
    public static unsafe class PlaybackRateChangeRequestedEventArgsMarshaller
    {
        /// <summary>Converts a <see cref="PlaybackRateChangeRequestedEventArgs"/> value to its unmanaged object reference.</summary>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(PlaybackRateChangeRequestedEventArgs value)
        {
            // A null value skips unwrapping, which expects a live object.
            if (value is not null)
            {
                // Unwraps the reference that already backs the managed object rather than creating
                // a COM wrapper for it.
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            // The default reference value stands for a null native pointer on the ABI side.
            return default;
        }

        /// <summary>Converts an unmanaged object to a <see cref="PlaybackRateChangeRequestedEventArgs"/> value.</summary>
        public static PlaybackRateChangeRequestedEventArgs ConvertToManaged(void* value)
        {
            // The generic argument picks the callback the shared marshaller uses for this type.
            // The trailing ! has no runtime effect.
            return (PlaybackRateChangeRequestedEventArgs)WindowsRuntimeObjectMarshaller.ConvertToManaged<PlaybackRateChangeRequestedEventArgsComWrappersCallback>(value)!;
        }
    }
}
