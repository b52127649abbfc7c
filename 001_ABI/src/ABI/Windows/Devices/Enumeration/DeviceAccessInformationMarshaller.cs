/*
 * Converts DeviceAccessInformation between the managed projection and raw Windows Runtime
 * pointers. Outgoing objects are unwrapped to their object reference, and incoming pointers go
 * through the shared object marshaller with the empty callback class as its type argument.
 */
namespace ABI.Windows.Devices.Enumeration
{
    /// <summary>
    /// Marshaller for <see cref="global::Windows.Devices.Enumeration.DeviceAccessInformation"/>
    /// </summary>
    public static class DeviceAccessInformationMarshaller
    {
        /// <summary>
        /// Null maps to the default reference value; otherwise the instance must be a
        /// WindowsRuntimeObject so its reference can be unwrapped.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.Enumeration.DeviceAccessInformation value) => value is null ? default : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((global::WindowsRuntime.WindowsRuntimeObject)value).AsValue();

        /// <summary>
        /// The raw pointer is handed to the shared marshaller along with the callback type, and the
        /// result is cast back.
        /// </summary>
        public static unsafe global::Windows.Devices.Enumeration.DeviceAccessInformation ConvertToManaged(void* value) => (global::Windows.Devices.Enumeration.DeviceAccessInformation)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<DeviceAccessInformationComWrappersCallback>(value);
    }

    internal sealed class DeviceAccessInformationComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// This class is only used as a type argument.
    /// </summary>
    internal sealed class DeviceAccessInformationComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
