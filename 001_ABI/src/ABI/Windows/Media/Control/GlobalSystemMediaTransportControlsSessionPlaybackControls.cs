/*
 * Converts GlobalSystemMediaTransportControlsSessionPlaybackControls in both directions across the
 * Windows Runtime boundary. ConvertToUnmanaged returns the native object reference wrapped by a
 * projected instance, or a default value when there is none. ConvertToManaged relies on the shared
 * object marshaller, steered by the callback type declared below, to produce the projected
 * instance from a pointer.
 */
using System.Runtime.CompilerServices;
using global::WindowsRuntime;
using global::WindowsRuntime.InteropServices.Marshalling;
using global::WindowsRuntime.InteropServices;

namespace ABI.Windows.Media.Control;

public static unsafe class GlobalSystemMediaTransportControlsSessionPlaybackControlsMarshaller
{
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Media.Control.GlobalSystemMediaTransportControlsSessionPlaybackControls? value)
    {
        // Without an instance there is no wrapped reference, so the default value is returned.
        if (value is not null)
        {
            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }

        return default;
    }

    public static global::Windows.Media.Control.GlobalSystemMediaTransportControlsSessionPlaybackControls? ConvertToManaged(void* value)
    {
        // The callback type argument decides how the marshaller builds the object. The cast passes
        // null through and throws on a mismatched type.
        return (global::Windows.Media.Control.GlobalSystemMediaTransportControlsSessionPlaybackControls?)WindowsRuntimeObjectMarshaller.ConvertToManaged<GlobalSystemMediaTransportControlsSessionPlaybackControlsComWrappersCallback>(value);
    }
}

/// <summary>
/// Adds nothing to its base attribute.
/// </summary>
internal sealed class GlobalSystemMediaTransportControlsSessionPlaybackControlsAbi : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
}

/// <summary>
/// Used solely as the generic callback argument to ConvertToManaged.
/// </summary>
internal sealed class GlobalSystemMediaTransportControlsSessionPlaybackControlsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
{
}
