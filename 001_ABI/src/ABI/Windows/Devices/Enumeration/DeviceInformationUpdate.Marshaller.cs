/*
 * Converts DeviceInformationUpdate objects between native pointers and their managed projection.
 * Passing a managed instance out yields the reference it wraps, and a null instance yields an
 * empty value. Bringing a pointer in uses the shared object marshaller, which calls
 * DeviceInformationUpdateCallback.CreateObject to build a DeviceInformationUpdate.
 */
namespace ABI.Windows.Devices.Enumeration;

internal sealed class DeviceInformationUpdateComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
}

internal sealed unsafe class DeviceInformationUpdateCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
{
    static object global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback.CreateObject(void* value)
    {
        // Queries the native object for IDeviceInformationUpdate before it builds the projection.
        return new global::Windows.Devices.Enumeration.DeviceInformationUpdate(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference.CreateUnsafe(value, typeof(global::Windows.Devices.Enumeration.IDeviceInformationUpdate).GUID, queryInterface: true));
    }
}

/// <inheritdoc cref="global::Windows.Devices.Enumeration.DeviceInformationUpdate"/>
public static class DeviceInformationUpdateMarshaller
{
    /// <inheritdoc cref="global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToUnmanaged"/>
    public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.Enumeration.DeviceInformationUpdate value)
    {
        // Only a projected instance backed by a native object can be unwrapped, and null
        // short-circuits to the default.
        return value is not null ? global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue() : default;
    }

    /// <inheritdoc cref="global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged"/>
    public static unsafe global::Windows.Devices.Enumeration.DeviceInformationUpdate ConvertToManaged(void* value)
    {
        // The callback argument selects DeviceInformationUpdateCallback as the factory for new
        // projections.
        return (global::Windows.Devices.Enumeration.DeviceInformationUpdate)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<DeviceInformationUpdateCallback>(value);
    }
}
