/*
 * Converts GattCharacteristicNotificationTriggerDetails objects to and from native Windows Runtime
 * object references. ConvertToUnmanaged unwraps the reference already held by the managed object.
 * ConvertToManaged passes a raw pointer to the generic object marshaller, parameterised by the
 * callback class below, and casts the result back to the managed type.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.ObjectiveC;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.InteropServices.Swift;
using System.Numerics;
using Windows.Devices.Bluetooth.Background;
using EventRegistrationToken = global::WindowsRuntime.InteropServices.EventRegistrationToken;
#pragma warning disable
namespace ABI.Windows.Devices.Bluetooth.Background
{
    using global::Windows.Devices.Bluetooth.Background;
    public static class GattCharacteristicNotificationTriggerDetailsMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.Bluetooth.Background.GattCharacteristicNotificationTriggerDetails value)
        {
            // For null the unwrap helper is skipped, and the default reference value is returned.
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }
        public static unsafe global::Windows.Devices.Bluetooth.Background.GattCharacteristicNotificationTriggerDetails ConvertToManaged(void* value)
        {
            // A managed object of any other type makes this cast throw InvalidCastException; a
            // null result passes through.
            return (global::Windows.Devices.Bluetooth.Background.GattCharacteristicNotificationTriggerDetails)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.Devices.Bluetooth.Background.GattCharacteristicNotificationTriggerDetailsComWrappersCallback>(value);
        }
    }

    /// <summary>
    /// No members are declared, so the base attribute class supplies everything it does.
    /// </summary>
    internal sealed class GattCharacteristicNotificationTriggerDetailsAbi : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// Used only as the type argument of ConvertToManaged above; it declares no members.
    /// </summary>
    internal sealed class GattCharacteristicNotificationTriggerDetailsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
