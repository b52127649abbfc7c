/*
 * Converts Lamp and LampArray objects across the native boundary in both directions.
 * ConvertToUnmanaged turns a managed object into a WindowsRuntimeObjectReferenceValue and gives
 * the default value for null. ConvertToManaged rebuilds a managed object from a native pointer
 * through the shared object marshaller, passing that type's callback class as the type argument
 * and casting the result to the expected type. The two marshallers share no state.
 */
namespace ABI.Windows.Devices.Lights
{
    public static class LampMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.Lights.Lamp value)
        {
            // A null object skips the unwrap step and maps to the empty default value instead.
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        public static unsafe global::Windows.Devices.Lights.Lamp ConvertToManaged(void* value)
        {
            // The cast throws InvalidCastException if the marshaller returns an object of another
            // type, while a null result stays null.
            return (global::Windows.Devices.Lights.Lamp)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<LampComWrappersCallback>(value);
        }
    }
    internal sealed class LampComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class LampComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.Devices.Lights
{
    public static class LampArrayMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.Lights.LampArray value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        public static unsafe global::Windows.Devices.Lights.LampArray ConvertToManaged(void* value)
        {
            return (global::Windows.Devices.Lights.LampArray)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<LampArrayComWrappersCallback>(value);
        }
    }
    internal sealed class LampArrayComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class LampArrayComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
