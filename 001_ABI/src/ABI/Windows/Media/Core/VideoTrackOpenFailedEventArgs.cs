/*
 * Converts VideoTrackOpenFailedEventArgs between the projected managed object and the native
 * reference it wraps. ConvertToUnmanaged unwraps that reference, or gives a default value for
 * null. ConvertToManaged builds the projected object from a native pointer through the shared
 * object marshaller, using the callback type declared below.
 */
using System.Runtime.CompilerServices;
using global::WindowsRuntime;
using global::WindowsRuntime.InteropServices;
using global::WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.Media.Core;

public static unsafe class VideoTrackOpenFailedEventArgsMarshaller
{
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Media.Core.VideoTrackOpenFailedEventArgs? value)
    {
        // Null has no wrapped reference, so it falls through to default.
        if (value is not null)
        {
            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }

        return default;
    }

    public static global::Windows.Media.Core.VideoTrackOpenFailedEventArgs? ConvertToManaged(void* value)
    {
        // The callback type argument decides how the object is created. The cast lets null through
        // and throws on another type.
        return (global::Windows.Media.Core.VideoTrackOpenFailedEventArgs?)WindowsRuntimeObjectMarshaller.ConvertToManaged<VideoTrackOpenFailedEventArgsComWrappersCallback>(value);
    }
}

/// <summary>
/// Empty, so it inherits everything from the base attribute.
/// </summary>
internal sealed class VideoTrackOpenFailedEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
}

/// <summary>
/// Serves as the callback type argument for ConvertToManaged.
/// </summary>
internal sealed class VideoTrackOpenFailedEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
{
}
