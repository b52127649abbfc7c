/*
 * Marshals HingeAngleReading values across the WinRT boundary. Going out, the WinRT reference
 * inside the managed reading is unwrapped and returned. Coming in, a native pointer is handed with
 * HingeAngleReadingComWrappersCallback to the shared object marshaller, and the result is cast.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.InteropServices.ObjectiveC;
using Windows.Foundation;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.Devices.Sensors;

public static class HingeAngleReadingMarshaller
{
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.Sensors.HingeAngleReading value)
    {
        // Null maps to the default reference value; only a non-null reading is unwrapped.
        if (value is not null)
        {
            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }
        else
        {
            return default;
        }
    }

    public static unsafe global::Windows.Devices.Sensors.HingeAngleReading ConvertToManaged(void* value)
    {
        // The cast throws InvalidCastException if the generic marshaller returns anything other
        // than a HingeAngleReading.
        return (global::Windows.Devices.Sensors.HingeAngleReading)WindowsRuntimeObjectMarshaller.ConvertToManaged<HingeAngleReadingComWrappersCallback>(value);
    }
}

/// <summary>
/// A type marshaller for <see cref="global::Windows.Devices.Sensors.HingeAngleReading"/>.
/// </summary>
internal sealed class HingeAngleReadingComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
{
}

/// <summary>
/// A WinRT object marshaller for <see cref="global::Windows.Devices.Sensors.HingeAngleReading"/>.
/// </summary>
internal sealed class HingeAngleReadingComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
{
}
