/*
 * Moves GlobalSystemMediaTransportControlsSessionManager instances across the native boundary.
 * ConvertToUnmanaged unwraps the object reference held by a projected manager, or gives the
 * default value for null. ConvertToManaged rebuilds a projected manager from a native pointer
 * through the shared object marshaller, guided by the callback type declared at the end.
 */
using System.Runtime.CompilerServices;
using global::WindowsRuntime;
using global::WindowsRuntime.InteropServices.Marshalling;
using global::WindowsRuntime.InteropServices;

namespace ABI.Windows.Media.Control;

public static unsafe class GlobalSystemMediaTransportControlsSessionManagerMarshaller
{
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Media.Control.GlobalSystemMediaTransportControlsSessionManager? value)
    {
        // Null is checked first because there is no wrapped reference to unwrap.
        if (value is not null)
        {
            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }

        return default;
    }

    public static global::Windows.Media.Control.GlobalSystemMediaTransportControlsSessionManager? ConvertToManaged(void* value)
    {
        // The callback type selects how the projected object is created. The explicit cast fixes
        // the result type and keeps null as null.
        return (global::Windows.Media.Control.GlobalSystemMediaTransportControlsSessionManager?)WindowsRuntimeObjectMarshaller.ConvertToManaged<GlobalSystemMediaTransportControlsSessionManagerComWrappersCallback>(value);
    }
}

/// <summary>
/// This attribute subclass is empty and uses only what its base class provides.
/// </summary>
internal sealed class GlobalSystemMediaTransportControlsSessionManagerAbi : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
}

/// <summary>
/// Referenced by ConvertToManaged as the callback type argument.
/// </summary>
internal sealed class GlobalSystemMediaTransportControlsSessionManagerComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
{
}
