/*
 * Moves DeviceDisconnectButtonClickedEventArgs instances between native Windows Runtime pointers
 * and their managed projection. When a pointer arrives, the shared object marshaller builds the
 * managed wrapper by calling DeviceDisconnectButtonClickedEventArgsCallback.CreateObject. In the
 * other direction, ConvertToUnmanaged gives back the native reference the wrapper already holds,
 * and null stays null.
 */
namespace ABI.Windows.Devices.Enumeration;

internal sealed class DeviceDisconnectButtonClickedEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
}

internal sealed unsafe class DeviceDisconnectButtonClickedEventArgsCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
{
    static object global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback.CreateObject(void* value)
    {
        // Builds the reference for the IDeviceDisconnectButtonClickedEventArgs interface, found
        // through a query on the native object, and wraps it in the projected class.
        return new global::Windows.Devices.Enumeration.DeviceDisconnectButtonClickedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference.CreateUnsafe(value, typeof(global::Windows.Devices.Enumeration.IDeviceDisconnectButtonClickedEventArgs).GUID, queryInterface: true));
    }
}

/// <inheritdoc cref="global::Windows.Devices.Enumeration.DeviceDisconnectButtonClickedEventArgs"/>
public static class DeviceDisconnectButtonClickedEventArgsMarshaller
{
    /// <inheritdoc cref="global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToUnmanaged"/>
    public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.Enumeration.DeviceDisconnectButtonClickedEventArgs value)
    {
        // Unwraps the existing reference instead of creating a new COM wrapper, so only a
        // projection backed by a native object can be passed here.
        return value is not null ? global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue() : default;
    }

    /// <inheritdoc cref="global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged"/>
    public static unsafe global::Windows.Devices.Enumeration.DeviceDisconnectButtonClickedEventArgs ConvertToManaged(void* value)
    {
        // The generic argument tells the shared marshaller which callback creates the managed
        // object.
        return (global::Windows.Devices.Enumeration.DeviceDisconnectButtonClickedEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<DeviceDisconnectButtonClickedEventArgsCallback>(value);
    }
}
