/*
 * Converts RfcommInboundConnectionInformation objects to and from native Windows Runtime object
 * references. ConvertToUnmanaged unwraps the reference held by the managed object.
 * ConvertToManaged passes a raw pointer to the generic object marshaller, with the callback class
 * below as type argument, then casts the returned object to the managed type.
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
    public static class RfcommInboundConnectionInformationMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.Bluetooth.Background.RfcommInboundConnectionInformation value)
        {
            // For null the unwrap helper is skipped, and the default reference value comes back.
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }
        public static unsafe global::Windows.Devices.Bluetooth.Background.RfcommInboundConnectionInformation ConvertToManaged(void* value)
        {
            // The cast throws InvalidCastException if the pointer maps to another managed type; a
            // null result stays null.
            return (global::Windows.Devices.Bluetooth.Background.RfcommInboundConnectionInformation)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.Devices.Bluetooth.Background.RfcommInboundConnectionInformationComWrappersCallback>(value);
        }
    }

    /// <summary>
    /// No members are declared, so the base attribute class supplies all of its behaviour.
    /// </summary>
    internal sealed class RfcommInboundConnectionInformationAbi : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// Serves as the type argument of ConvertToManaged above and declares no members.
    /// </summary>
    internal sealed class RfcommInboundConnectionInformationComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
