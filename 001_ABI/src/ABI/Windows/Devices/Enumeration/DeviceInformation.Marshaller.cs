/*
 * Marshals DeviceInformation objects to and from native Windows Runtime pointers. A managed
 * instance passes out the object reference it wraps, and a null instance passes out an empty
 * value. A native pointer comes back as a DeviceInformation through the shared object marshaller,
 * which uses DeviceInformationCallback to build the projection.
 */
namespace ABI.Windows.Devices.Enumeration;

internal sealed class DeviceInformationComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
}

internal sealed unsafe class DeviceInformationCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
{
    static object global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback.CreateObject(void* value)
    {
        // Queries the native object for IDeviceInformation and wraps the resulting reference in a
        // new DeviceInformation.
        return new global::Windows.Devices.Enumeration.DeviceInformation(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference.CreateUnsafe(value, typeof(global::Windows.Devices.Enumeration.IDeviceInformation).GUID, queryInterface: true));
    }
}

/// <inheritdoc cref="global::Windows.Devices.Enumeration.DeviceInformation"/>
public static class DeviceInformationMarshaller
{
    /// <inheritdoc cref="global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToUnmanaged"/>
    public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.Enumeration.DeviceInformation value)
    {
        // Returns the default value for null, so native code receives a null pointer.
        return value is not null ? global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue() : default;
    }

    /// <inheritdoc cref="global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged"/>
    public static unsafe global::Windows.Devices.Enumeration.DeviceInformation ConvertToManaged(void* value)
    {
        // The cast turns the shared marshaller's object result into DeviceInformation.
        return (global::Windows.Devices.Enumeration.DeviceInformation)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<DeviceInformationCallback>(value);
    }
}
