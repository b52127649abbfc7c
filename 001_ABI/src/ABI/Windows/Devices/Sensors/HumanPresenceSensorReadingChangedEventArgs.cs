/*
 * Converts HumanPresenceSensorReadingChangedEventArgs objects to and from native Windows Runtime
 * object references, alongside empty attribute and wrapper-callback types registered for this
 * class.
 */
namespace ABI.Windows.Devices.Sensors
{
    public static class HumanPresenceSensorReadingChangedEventArgsMarshaller
    {
        public static unsafe global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.Sensors.HumanPresenceSensorReadingChangedEventArgs value)
        {
            // Null event args skip unwrapping and produce the default reference value.
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }

        public static unsafe global::Windows.Devices.Sensors.HumanPresenceSensorReadingChangedEventArgs ConvertToManaged(void* value)
        {
            // A wrapper is built for the native pointer via the generic object marshaller and this
            // class's callback type, then cast; a wrapper of any other class makes the cast throw.
            return (global::Windows.Devices.Sensors.HumanPresenceSensorReadingChangedEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<HumanPresenceSensorReadingChangedEventArgsComWrappersCallback>(value);
        }
    }

    internal sealed class HumanPresenceSensorReadingChangedEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class HumanPresenceSensorReadingChangedEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
