/*
 * Converts HumanPresenceSettings objects to and from native Windows Runtime object references, and
 * declares empty attribute and wrapper-callback types bound to this class.
 */
namespace ABI.Windows.Devices.Sensors
{
    public static class HumanPresenceSettingsMarshaller
    {
        public static unsafe global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.Sensors.HumanPresenceSettings value)
        {
            // Null settings bypass unwrapping and yield the default reference value.
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }

        public static unsafe global::Windows.Devices.Sensors.HumanPresenceSettings ConvertToManaged(void* value)
        {
            // The generic object marshaller builds the wrapper using this class's callback type,
            // and the cast throws if the wrapper is not HumanPresenceSettings.
            return (global::Windows.Devices.Sensors.HumanPresenceSettings)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<HumanPresenceSettingsComWrappersCallback>(value);
        }
    }

    internal sealed class HumanPresenceSettingsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class HumanPresenceSettingsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
