/*
 * Converts BluetoothLEAdvertisement objects between their managed form and a native Windows
 * Runtime object reference. Going out, the reference the managed object already holds is unwrapped
 * into a value. Coming in, a raw pointer goes to the generic object marshaller, with
 * BluetoothLEAdvertisementComWrappersCallback as its type argument.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.ObjectiveC;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.InteropServices.Swift;
using System.Numerics;
using Windows.Devices.Bluetooth.Advertisement;
using EventRegistrationToken = global::WindowsRuntime.InteropServices.EventRegistrationToken;
#pragma warning disable
namespace ABI.Windows.Devices.Bluetooth.Advertisement
{
    using global::Windows.Devices.Bluetooth.Advertisement;
    public static class BluetoothLEAdvertisementMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisement value)
        {
            // A null object returns the default reference value and never reaches the unwrap
            // helper.
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }
        public static unsafe global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisement ConvertToManaged(void* value)
        {
            // The generic marshaller returns an object, so this explicit cast throws
            // InvalidCastException if the pointer resolves to a managed object of another type; a
            // null result passes through as null.
            return (global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisement)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementComWrappersCallback>(value);
        }
    }
}
