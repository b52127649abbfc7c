/*
 * Converts Compass references both ways. Managed instances give up the native reference they wrap,
 * while native pointers are resolved through the shared object marshaller with
 * CompassComWrappersCallback as the type argument.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.InteropServices.ObjectiveC;
using Windows.Foundation;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.Devices.Sensors;

public static class CompassMarshaller
{
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.Sensors.Compass value)
    {
        // Null is handled before unwrapping and becomes the default reference value.
        if (value is not null)
        {
            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }
        else
        {
            return default;
        }
    }

    public static unsafe global::Windows.Devices.Sensors.Compass ConvertToManaged(void* value)
    {
        // Any non-Compass result makes the cast throw InvalidCastException.
        return (global::Windows.Devices.Sensors.Compass)WindowsRuntimeObjectMarshaller.ConvertToManaged<CompassComWrappersCallback>(value);
    }
}

/// <summary>
/// A type marshaller for <see cref="global::Windows.Devices.Sensors.Compass"/>.
/// </summary>
internal sealed class CompassComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
{
}

/// <summary>
/// A WinRT object marshaller for <see cref="global::Windows.Devices.Sensors.Compass"/>.
/// </summary>
internal sealed class CompassComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
{
}
