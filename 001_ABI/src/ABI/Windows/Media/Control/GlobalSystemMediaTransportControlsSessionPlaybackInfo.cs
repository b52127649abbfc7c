/*
 * Translates GlobalSystemMediaTransportControlsSessionPlaybackInfo between the projected managed
 * type and a native reference. A non-null projected object gives up the reference it wraps, and
 * null becomes a default value. A native pointer is turned back into a projected object by the
 * shared object marshaller, using the callback type defined at the end.
 */
using System.Runtime.CompilerServices;
using global::WindowsRuntime;
using global::WindowsRuntime.InteropServices.Marshalling;
using global::WindowsRuntime.InteropServices;

namespace ABI.Windows.Media.Control;

public static unsafe class GlobalSystemMediaTransportControlsSessionPlaybackInfoMarshaller
{
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Media.Control.GlobalSystemMediaTransportControlsSessionPlaybackInfo? value)
    {
        // Unwrapping is only possible for a non-null instance.
        if (value is not null)
        {
            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }

        return default;
    }

    public static global::Windows.Media.Control.GlobalSystemMediaTransportControlsSessionPlaybackInfo? ConvertToManaged(void* value)
    {
        // The cast narrows the marshaller's result to this type. Null stays null, and another type
        // throws.
        return (global::Windows.Media.Control.GlobalSystemMediaTransportControlsSessionPlaybackInfo?)WindowsRuntimeObjectMarshaller.ConvertToManaged<GlobalSystemMediaTransportControlsSessionPlaybackInfoComWrappersCallback>(value);
    }
}

/// <summary>
/// Declares nothing, so it behaves exactly like its base attribute.
/// </summary>
internal sealed class GlobalSystemMediaTransportControlsSessionPlaybackInfoAbi : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
}

/// <summary>
/// Given to ConvertToManaged as the callback type argument.
/// </summary>
internal sealed class GlobalSystemMediaTransportControlsSessionPlaybackInfoComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
{
}
