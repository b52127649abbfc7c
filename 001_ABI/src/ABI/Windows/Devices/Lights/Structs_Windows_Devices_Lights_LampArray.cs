/*
 * Moves LampInfo between managed and native form. It unwraps the held object reference on the way
 * out. On the way in, it uses the object marshaller with the LampInfo callback class and casts the
 * result.
 */
namespace ABI.Windows.Devices.Lights
{
    public static class LampInfoMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.Lights.LampInfo value)
        {
            // Null gives the default reference value instead of an unwrap call.
            return (value is not null) ? global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue() : default;
        }

        public static unsafe global::Windows.Devices.Lights.LampInfo ConvertToManaged(void* value)
        {
            return (global::Windows.Devices.Lights.LampInfo)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<LampInfoComWrappersCallback>(value);
        }
    }

    internal sealed class LampInfoComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute;

    internal sealed class LampInfoComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback;
}
