/*
 * Marshals GlobalSystemMediaTransportControlsSessionTimelineProperties objects between managed and
 * native form. ConvertToUnmanaged pulls the object reference out of a projected instance and maps
 * null to a default value. ConvertToManaged rebuilds the projected instance from a native pointer
 * through the shared object marshaller, using the callback type declared at the bottom of the
 * file.
 */
using System.Runtime.CompilerServices;
using global::WindowsRuntime;
using global::WindowsRuntime.InteropServices.Marshalling;
using global::WindowsRuntime.InteropServices;

namespace ABI.Windows.Media.Control;

public static unsafe class GlobalSystemMediaTransportControlsSessionTimelinePropertiesMarshaller
{
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Media.Control.GlobalSystemMediaTransportControlsSessionTimelineProperties? value)
    {
        // A null instance has no reference to unwrap, so default is returned instead.
        if (value is not null)
        {
            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }

        return default;
    }

    public static global::Windows.Media.Control.GlobalSystemMediaTransportControlsSessionTimelineProperties? ConvertToManaged(void* value)
    {
        // The callback type argument tells the shared marshaller how to create this projected
        // type. The cast keeps null and rejects any other type.
        return (global::Windows.Media.Control.GlobalSystemMediaTransportControlsSessionTimelineProperties?)WindowsRuntimeObjectMarshaller.ConvertToManaged<GlobalSystemMediaTransportControlsSessionTimelinePropertiesComWrappersCallback>(value);
    }
}

/// <summary>
/// Empty, so the base attribute supplies all of its behavior.
/// </summary>
internal sealed class GlobalSystemMediaTransportControlsSessionTimelinePropertiesComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
}

/// <summary>
/// Present only to be named as the callback type in ConvertToManaged.
/// </summary>
internal sealed class GlobalSystemMediaTransportControlsSessionTimelinePropertiesComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
{
}
