/*
 * Converts the projected CurrentMediaPlaybackItemChangedEventArgs between managed objects and
 * unmanaged Windows Runtime references. Going out, ConvertToUnmanaged reuses the object reference
 * already backing the managed instance. Coming in, ConvertToManaged hands the raw pointer to the
 * generic object marshaller, with the callback class as its type argument, and casts the object it
 * returns.
 */
#nullable enable

using ABI.Windows.Media.Core;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using global::Windows.Media.Playback;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.Media.Playback
{
    /// <summary>ComWrappers marshaller for <see cref="CurrentMediaPlaybackItemChangedEventArgs"/>.</summary>
    internal sealed class CurrentMediaPlaybackItemChangedEventArgsComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>ComWrappers callback for <see cref="CurrentMediaPlaybackItemChangedEventArgs"/>.</summary>
    internal sealed class CurrentMediaPlaybackItemChangedEventArgsComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>Marshaller for <see cref="CurrentMediaPlaybackItemChangedEventArgs"/>.</summary>
    public static unsafe class CurrentMediaPlaybackItemChangedEventArgsMarshaller
    {
        /// <summary>Converts a <see cref="CurrentMediaPlaybackItemChangedEventArgs"/> value to its unmanaged object reference.</summary>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(CurrentMediaPlaybackItemChangedEventArgs value)
        {
            // A null argument has no object reference to unwrap, so it falls through to the
            // default value below.
            if (value is not null)
            {
                // Reads the reference that the projected instance wraps and turns it into the
                // value form callers pass across the boundary.
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            // Null maps to the default reference value.
            return default;
        }

        /// <summary>Converts an unmanaged object to a <see cref="CurrentMediaPlaybackItemChangedEventArgs"/> value.</summary>
        public static CurrentMediaPlaybackItemChangedEventArgs ConvertToManaged(void* value)
        {
            // The cast throws if the marshaller returns an unrelated type, and the null-forgiving
            // operator only silences the nullable warning.
            return (CurrentMediaPlaybackItemChangedEventArgs)WindowsRuntimeObjectMarshaller.ConvertToManaged<CurrentMediaPlaybackItemChangedEventArgsComWrappersCallback>(value)!;
        }
    }
}
