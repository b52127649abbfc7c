/*
 * Converts DeviceConnectionChangeTriggerDetails objects between the managed projection and native
 * Windows Runtime pointers. ConvertToUnmanaged hands out the object reference that the managed
 * instance already wraps. ConvertToManaged goes through the shared object marshaller, which calls
 * DeviceConnectionChangeTriggerDetailsCallback.CreateObject to build the managed projection from a
 * raw pointer.
 */
namespace ABI.Windows.Devices.Enumeration;

internal sealed class DeviceConnectionChangeTriggerDetailsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
}

internal sealed unsafe class DeviceConnectionChangeTriggerDetailsCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
{
    static object global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback.CreateObject(void* value)
    {
        // Passing queryInterface: true makes the new reference ask the native object for
        // IDeviceConnectionChangeTriggerDetails, rather than treating the pointer as already being
        // that interface.
        return new global::Windows.Devices.Enumeration.DeviceConnectionChangeTriggerDetails(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference.CreateUnsafe(value, typeof(global::Windows.Devices.Enumeration.IDeviceConnectionChangeTriggerDetails).GUID, queryInterface: true));
    }
}

/// <inheritdoc cref="global::Windows.Devices.Enumeration.DeviceConnectionChangeTriggerDetails"/>
public static class DeviceConnectionChangeTriggerDetailsMarshaller
{
    /// <inheritdoc cref="global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToUnmanaged"/>
    public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.Enumeration.DeviceConnectionChangeTriggerDetails value)
    {
        // A null managed value becomes the default reference value, which stands for a null native
        // pointer.
        return value is not null ? global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue() : default;
    }

    /// <inheritdoc cref="global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged"/>
    public static unsafe global::Windows.Devices.Enumeration.DeviceConnectionChangeTriggerDetails ConvertToManaged(void* value)
    {
        // The shared marshaller returns object, so the result is cast to the projected class.
        return (global::Windows.Devices.Enumeration.DeviceConnectionChangeTriggerDetails)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<DeviceConnectionChangeTriggerDetailsCallback>(value);
    }
}
