/*
 * Converts HumanPresenceFeatures objects to and from native Windows Runtime object references, and
 * declares empty marshalling-attribute and wrapper-callback types associated with the class.
 */
namespace ABI.Windows.Devices.Sensors
{
    public static class HumanPresenceFeaturesMarshaller
    {
        public static unsafe global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.Sensors.HumanPresenceFeatures value)
        {
            // For null, no unwrap happens and the default reference value is returned.
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }

        public static unsafe global::Windows.Devices.Sensors.HumanPresenceFeatures ConvertToManaged(void* value)
        {
            // Native-to-managed conversion goes through the generic object marshaller with this
            // class's callback type, and the cast demands a HumanPresenceFeatures result.
            return (global::Windows.Devices.Sensors.HumanPresenceFeatures)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<HumanPresenceFeaturesComWrappersCallback>(value);
        }
    }

    internal sealed class HumanPresenceFeaturesComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class HumanPresenceFeaturesComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
