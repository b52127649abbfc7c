/*
 * Converts BarometerDataThreshold values in both directions. The managed-to-native path returns
 * the WinRT reference the wrapper holds. The native-to-managed path hands the pointer and the
 * matching callback type to the shared object marshaller, then casts the result.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.InteropServices.ObjectiveC;
using Windows.Foundation;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.Devices.Sensors;

public static class BarometerDataThresholdMarshaller
{
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.Sensors.BarometerDataThreshold value)
    {
        // A null threshold returns the default reference value; the unwrap helper is reached only
        // with a non-null instance.
        if (value is not null)
        {
            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }
        else
        {
            return default;
        }
    }

    public static unsafe global::Windows.Devices.Sensors.BarometerDataThreshold ConvertToManaged(void* value)
    {
        // The cast rejects any object that is not a BarometerDataThreshold by throwing
        // InvalidCastException.
        return (global::Windows.Devices.Sensors.BarometerDataThreshold)WindowsRuntimeObjectMarshaller.ConvertToManaged<BarometerDataThresholdComWrappersCallback>(value);
    }
}

/// <summary>
/// A type marshaller for <see cref="global::Windows.Devices.Sensors.BarometerDataThreshold"/>.
/// </summary>
internal sealed class BarometerDataThresholdComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
{
}

/// <summary>
/// A WinRT object marshaller for <see cref="global::Windows.Devices.Sensors.BarometerDataThreshold"/>.
/// </summary>
internal sealed class BarometerDataThresholdComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
{
}
