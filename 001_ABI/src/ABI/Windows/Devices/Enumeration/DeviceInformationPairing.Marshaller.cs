/*
 * Marshals DeviceInformationPairing objects between the managed projection and native Windows
 * Runtime pointers. ConvertToUnmanaged passes out the wrapped object reference, or an empty value
 * for null. ConvertToManaged relies on the shared object marshaller, which uses
 * DeviceInformationPairingCallback to create a projection for a native pointer.
 */
namespace ABI.Windows.Devices.Enumeration;

internal sealed class DeviceInformationPairingComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
}

internal sealed unsafe class DeviceInformationPairingCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
{
    static object global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback.CreateObject(void* value)
    {
        // Creates a reference that queries for IDeviceInformationPairing and wraps it in a new
        // DeviceInformationPairing.
        return new global::Windows.Devices.Enumeration.DeviceInformationPairing(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference.CreateUnsafe(value, typeof(global::Windows.Devices.Enumeration.IDeviceInformationPairing).GUID, queryInterface: true));
    }
}

/// <inheritdoc cref="global::Windows.Devices.Enumeration.DeviceInformationPairing"/>
public static class DeviceInformationPairingMarshaller
{
    /// <inheritdoc cref="global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToUnmanaged"/>
    public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.Enumeration.DeviceInformationPairing value)
    {
        // The default value is returned for null, and no COM wrapper is created in that case.
        return value is not null ? global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue() : default;
    }

    /// <inheritdoc cref="global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged"/>
    public static unsafe global::Windows.Devices.Enumeration.DeviceInformationPairing ConvertToManaged(void* value)
    {
        // Narrows the shared marshaller's object result to DeviceInformationPairing.
        return (global::Windows.Devices.Enumeration.DeviceInformationPairing)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<DeviceInformationPairingCallback>(value);
    }
}
