/*
 * Converts DeviceAccessChangedEventArgs between the managed projection and raw Windows Runtime
 * pointers. Outgoing objects are unwrapped to their object reference, and incoming pointers go
 * through the shared object marshaller with the empty callback class as its type argument.
 */
namespace ABI.Windows.Devices.Enumeration
{
    /// <summary>
    /// Marshaller for <see cref="global::Windows.Devices.Enumeration.DeviceAccessChangedEventArgs"/>
    /// </summary>
    public static class DeviceAccessChangedEventArgsMarshaller
    {
        /// <summary>
        /// A null value gives the default reference value; any other instance is cast to
        /// WindowsRuntimeObject and its unwrapped reference is returned as a value.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.Enumeration.DeviceAccessChangedEventArgs value) => value is null ? default : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((global::WindowsRuntime.WindowsRuntimeObject)value).AsValue();

        /// <summary>
        /// The result of the shared marshaller is cast to the projected type.
        /// </summary>
        public static unsafe global::Windows.Devices.Enumeration.DeviceAccessChangedEventArgs ConvertToManaged(void* value) => (global::Windows.Devices.Enumeration.DeviceAccessChangedEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<DeviceAccessChangedEventArgsComWrappersCallback>(value);
    }

    internal sealed class DeviceAccessChangedEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// It has no members and serves only as the generic argument to ConvertToManaged above.
    /// </summary>
    internal sealed class DeviceAccessChangedEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
