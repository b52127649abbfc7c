/*
 * Moves LampAvailabilityChangedEventArgs between managed and native form. ConvertToUnmanaged
 * unwraps the object reference held by the managed instance. ConvertToManaged gives the native
 * pointer and the callback class declared below to the object marshaller, then casts the result.
 */
namespace ABI.Windows.Devices.Lights
{
    public static class LampAvailabilityChangedEventArgsMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.Lights.LampAvailabilityChangedEventArgs value)
        {
            // Null maps to the default reference value; only a non-null instance is unwrapped.
            return (value is not null) ? global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue() : default;
        }

        public static unsafe global::Windows.Devices.Lights.LampAvailabilityChangedEventArgs ConvertToManaged(void* value)
        {
            return (global::Windows.Devices.Lights.LampAvailabilityChangedEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<LampAvailabilityChangedEventArgsComWrappersCallback>(value);
        }
    }

    internal sealed class LampAvailabilityChangedEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute;

    internal sealed class LampAvailabilityChangedEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback;
}
