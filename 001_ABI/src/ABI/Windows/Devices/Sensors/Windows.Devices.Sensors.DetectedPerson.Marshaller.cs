/*
 * Marshals DetectedPerson values. Managed instances are unwrapped to the WinRT reference they
 * hold. Native pointers are resolved by the shared object marshaller, keyed by
 * DetectedPersonComWrappersCallback, and cast back to DetectedPerson.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.InteropServices.ObjectiveC;
using Windows.Foundation;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.Devices.Sensors;

public static class DetectedPersonMarshaller
{
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.Sensors.DetectedPerson value)
    {
        // Null returns the default reference value; only a non-null instance is unwrapped.
        if (value is not null)
        {
            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }
        else
        {
            return default;
        }
    }

    public static unsafe global::Windows.Devices.Sensors.DetectedPerson ConvertToManaged(void* value)
    {
        // Any result that is not a DetectedPerson makes this cast throw InvalidCastException.
        return (global::Windows.Devices.Sensors.DetectedPerson)WindowsRuntimeObjectMarshaller.ConvertToManaged<DetectedPersonComWrappersCallback>(value);
    }
}

/// <summary>
/// A type marshaller for <see cref="global::Windows.Devices.Sensors.DetectedPerson"/>.
/// </summary>
internal sealed class DetectedPersonComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
{
}

/// <summary>
/// A WinRT object marshaller for <see cref="global::Windows.Devices.Sensors.DetectedPerson"/>.
/// </summary>
internal sealed class DetectedPersonComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
{
}
