/*
 * Converts DeviceInformationCustomPairing objects between their managed projection and native
 * Windows Runtime pointers. Outgoing values pass out the object reference they already wrap, and
 * null passes out an empty value. Incoming pointers go through the shared object marshaller, which
 * calls DeviceInformationCustomPairingCallback to wrap a pointer that has not yet been projected.
 */
namespace ABI.Windows.Devices.Enumeration;

internal sealed class DeviceInformationCustomPairingComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
}

internal sealed unsafe class DeviceInformationCustomPairingCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
{
    static object global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback.CreateObject(void* value)
    {
        // Asks the native object for IDeviceInformationCustomPairing and hands that reference to
        // the projected class's constructor.
        return new global::Windows.Devices.Enumeration.DeviceInformationCustomPairing(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference.CreateUnsafe(value, typeof(global::Windows.Devices.Enumeration.IDeviceInformationCustomPairing).GUID, queryInterface: true));
    }
}

/// <inheritdoc cref="global::Windows.Devices.Enumeration.DeviceInformationCustomPairing"/>
public static class DeviceInformationCustomPairingMarshaller
{
    /// <inheritdoc cref="global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToUnmanaged"/>
    public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.Enumeration.DeviceInformationCustomPairing value)
    {
        // The null check comes first, because unwrapping needs an actual projected instance.
        return value is not null ? global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue() : default;
    }

    /// <inheritdoc cref="global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged"/>
    public static unsafe global::Windows.Devices.Enumeration.DeviceInformationCustomPairing ConvertToManaged(void* value)
    {
        // The callback type argument decides how a new DeviceInformationCustomPairing is built for
        // an unknown pointer.
        return (global::Windows.Devices.Enumeration.DeviceInformationCustomPairing)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<DeviceInformationCustomPairingCallback>(value);
    }
}
