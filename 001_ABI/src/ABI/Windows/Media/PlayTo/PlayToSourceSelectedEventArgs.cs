/*
 * Moves PlayToSourceSelectedEventArgs objects across the Windows Runtime boundary in both
 * directions. ConvertToUnmanaged hands back the native reference that the managed object already
 * wraps. ConvertToManaged passes a native pointer to the shared object marshaller, naming the
 * callback class as the type to use, and casts what comes back. The two empty classes take all
 * their behaviour from their base types.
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
    /// <summary>ComWrappers marshaller for <see cref="PlayToSourceSelectedEventArgs"/>.</summary>
    internal sealed class PlayToSourceSelectedEventArgsComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>ComWrappers callback for <see cref="PlayToSourceSelectedEventArgs"/>.</summary>
    internal sealed class PlayToSourceSelectedEventArgsComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>Marshaller for <see cref="PlayToSourceSelectedEventArgs"/>.</summary>
    public static unsafe class PlayToSourceSelectedEventArgsMarshaller
    {
        /// <summary>Converts a <see cref="PlayToSourceSelectedEventArgs"/> value to its unmanaged object reference.</summary>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(PlayToSourceSelectedEventArgs value)
        {
            // A null argument yields the default reference value instead of throwing.
            if (value is not null)
            {
                // No new COM object is built here; the native reference that the managed object
                // holds is returned as a value.
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        /// <summary>Converts an unmanaged object to a <see cref="PlayToSourceSelectedEventArgs"/> value.</summary>
        public static PlayToSourceSelectedEventArgs ConvertToManaged(void* value)
        {
            // The ! only silences the nullable warning and adds no runtime check. The cast throws
            // if the shared marshaller returns an object of another type.
            return (PlayToSourceSelectedEventArgs)WindowsRuntimeObjectMarshaller.ConvertToManaged<PlayToSourceSelectedEventArgsComWrappersCallback>(value)!;
        }
    }
}
