#pragma warning disable
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using static System.Runtime.InteropServices.ComWrappers;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.Devices.Bluetooth.Advertisement
{
    /// <summary>
    /// Marshaller for <see cref="global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEManufacturerData"/>.
    /// </summary>
    /// <remarks>
    /// This marshaller is used to pass <see cref="global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEManufacturerData"/> instances across the ABI boundary.
    /// </remarks>
    public static class BluetoothLEManufacturerDataMarshaller
    {
        /// <summary>
        /// Converts a managed <see cref="global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEManufacturerData"/> value to an unmanaged <c>ABI</c> value.
        /// </summary>
        /// <param name="value">The managed value to convert.</param>
        /// <returns>The unmanaged <c>ABI</c> value.</returns>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEManufacturerData value)
        {
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default(WindowsRuntimeObjectReferenceValue);
        }

        /// <summary>
        /// Converts an unmanaged <c>ABI</c> value to a managed <see cref="global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEManufacturerData"/> value.
        /// </summary>
        /// <param name="value">The unmanaged <c>ABI</c> value to convert.</param>
        /// <returns>The managed <see cref="global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEManufacturerData"/> value.</returns>
        public static unsafe global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEManufacturerData ConvertToManaged(void* value)
        {
            return (global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEManufacturerData)WindowsRuntimeObjectMarshaller.ConvertToManaged<BluetoothLEManufacturerDataComWrappersCallback>(value);
        }
    }

    internal sealed class BluetoothLEManufacturerDataComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class BluetoothLEManufacturerDataComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
