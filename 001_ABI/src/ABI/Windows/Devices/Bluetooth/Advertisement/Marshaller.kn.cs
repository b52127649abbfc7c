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
    /// Marshaller for <see cref="global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementWatcher"/>.
    /// </summary>
    /// <remarks>
    /// This marshaller is used to pass <see cref="global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementWatcher"/> instances across the ABI boundary.
    /// </remarks>
    public static class BluetoothLEAdvertisementWatcherMarshaller
    {
        /// <summary>
        /// Converts a managed <see cref="global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementWatcher"/> value to an unmanaged <c>ABI</c> value.
        /// </summary>
        /// <param name="value">The managed value to convert.</param>
        /// <returns>The unmanaged <c>ABI</c> value.</returns>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementWatcher value)
        {
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default(WindowsRuntimeObjectReferenceValue);
        }

        /// <summary>
        /// Converts an unmanaged <c>ABI</c> value to a managed <see cref="global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementWatcher"/> value.
        /// </summary>
        /// <param name="value">The unmanaged <c>ABI</c> value to convert.</param>
        /// <returns>The managed <see cref="global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementWatcher"/> value.</returns>
        public static unsafe global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementWatcher ConvertToManaged(void* value)
        {
            return (global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementWatcher)WindowsRuntimeObjectMarshaller.ConvertToManaged<BluetoothLEAdvertisementWatcherComWrappersCallback>(value);
        }
    }

    internal sealed class BluetoothLEAdvertisementWatcherComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class BluetoothLEAdvertisementWatcherComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
