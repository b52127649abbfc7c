/*
 * Marshals PlaybackInfoChangedEventArgs across the Windows Runtime boundary. A projected instance
 * gives up the native reference it wraps, and null gives a default value. A native pointer becomes
 * a projected instance through the shared object marshaller, with the callback type declared below
 * guiding construction.
 */
using System.Runtime.CompilerServices;
using global::WindowsRuntime;
using global::WindowsRuntime.InteropServices.Marshalling;
using global::WindowsRuntime.InteropServices;

namespace ABI.Windows.Media.Control;

public static unsafe class PlaybackInfoChangedEventArgsMarshaller
{
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Media.Control.PlaybackInfoChangedEventArgs? value)
    {
        // Null cannot be unwrapped, so it takes the default path.
        if (value is not null)
        {
            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }

        return default;
    }

    public static global::Windows.Media.Control.PlaybackInfoChangedEventArgs? ConvertToManaged(void* value)
    {
        // The callback type argument controls how the object is built. The cast keeps null and
        // throws on any other type.
        return (global::Windows.Media.Control.PlaybackInfoChangedEventArgs?)WindowsRuntimeObjectMarshaller.ConvertToManaged<PlaybackInfoChangedEventArgsComWrappersCallback>(value);
    }
}

/// <summary>
/// Declares no members and relies wholly on its base attribute.
/// </summary>
internal sealed class PlaybackInfoChangedEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
}

/// <summary>
/// Used only as the callback type argument above.
/// </summary>
internal sealed class PlaybackInfoChangedEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
{
}
