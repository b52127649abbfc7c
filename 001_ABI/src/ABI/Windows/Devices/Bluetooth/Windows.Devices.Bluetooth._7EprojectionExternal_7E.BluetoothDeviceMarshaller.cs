/*
 * Marshals BluetoothDevice between managed code and raw Windows Runtime pointers.
 * ConvertToUnmanaged hands out the native reference that the managed object already wraps.
 * ConvertToManaged goes through the shared object marshaller, parameterised by the callback class
 * that is declared with no members after the marshaller, next to the equally empty attribute
 * class.
 */
#pragma warning disable 169 // The field 'xxx' is never used
#pragma warning disable 219 // The variable 'xxx' is assigned but its value is never used
#pragma warning disable 1591 // Missing XML documentation for publicly visible type or member 'xxx'
#pragma warning disable 1573, 1712 // Missing param/typeparam tag

#nullable enable

namespace ABI.Windows.Devices.Bluetooth
{
    public static class BluetoothDeviceMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.Bluetooth.BluetoothDevice value)
        {
            // Null input needs no native object, so the default reference value is returned.
            if (value is null)
            {
                return default;
            }

            // The object must be a WindowsRuntimeObject or the cast throws InvalidCastException.
            // Its existing native reference is returned as a value.
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((global::WindowsRuntime.WindowsRuntimeObject)value).AsValue();
        }

        public static unsafe global::Windows.Devices.Bluetooth.BluetoothDevice ConvertToManaged(void* value)
        {
            // The result of the shared marshaller is cast to BluetoothDevice, and the callback
            // type is passed as its type argument.
            return (global::Windows.Devices.Bluetooth.BluetoothDevice)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<BluetoothDeviceComWrappersCallback>(value);
        }
    }

    internal sealed class BluetoothDeviceComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute;

    internal sealed class BluetoothDeviceComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback;
}

#pragma warning restore CS0169 // The field 'xxx' is never used
#pragma warning restore CS0219 // The variable 'xxx' is assigned but its value is never used
#pragma warning restore CS1591 // Missing XML documentation for publicly visible type or member 'xxx'
#pragma warning restore CS0419, CS1573, CS1712 // Missing param/typeparam tag
