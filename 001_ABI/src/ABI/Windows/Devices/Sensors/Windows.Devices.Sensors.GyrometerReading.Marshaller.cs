/*
 * Converts GyrometerReading between its managed wrapper and a native reference. Outbound, the
 * wrapped reference is unwrapped and returned. Inbound, the generic object marshaller, keyed by
 * GyrometerReadingComWrappersCallback, produces the managed object, which is then cast.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.InteropServices.ObjectiveC;
using Windows.Foundation;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.Devices.Sensors;

public static class GyrometerReadingMarshaller
{
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.Sensors.GyrometerReading value)
    {
        // A missing reading is not unwrapped; null returns the default reference value.
        if (value is not null)
        {
            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }
        else
        {
            return default;
        }
    }

    public static unsafe global::Windows.Devices.Sensors.GyrometerReading ConvertToManaged(void* value)
    {
        // Casting the object result throws InvalidCastException if it is not a GyrometerReading.
        return (global::Windows.Devices.Sensors.GyrometerReading)WindowsRuntimeObjectMarshaller.ConvertToManaged<GyrometerReadingComWrappersCallback>(value);
    }
}

/// <summary>
/// A type marshaller for <see cref="global::Windows.Devices.Sensors.GyrometerReading"/>.
/// </summary>
internal sealed class GyrometerReadingComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
{
}

/// <summary>
/// A WinRT object marshaller for <see cref="global::Windows.Devices.Sensors.GyrometerReading"/>.
/// </summary>
internal sealed class GyrometerReadingComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
{
}
