/*
 * Converts GattWriteRequest objects to and from native Windows Runtime object references.
 * ConvertToUnmanaged unwraps the reference already held by the managed object. ConvertToManaged
 * passes a raw pointer to the generic object marshaller, parameterised by the callback class
 * below, and casts the result back to the managed type.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.ObjectiveC;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.InteropServices.Swift;
using System.Numerics;
using Windows.Devices.Bluetooth.GenericAttributeProfile;
using EventRegistrationToken = global::WindowsRuntime.InteropServices.EventRegistrationToken;
#pragma warning disable
namespace ABI.Windows.Devices.Bluetooth.GenericAttributeProfile
{
    using global::Windows.Devices.Bluetooth.GenericAttributeProfile;
    public static class GattWriteRequestMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattWriteRequest value)
        {
            // Null skips the unwrap helper and returns the default reference value.
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }
        public static unsafe global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattWriteRequest ConvertToManaged(void* value)
        {
            // The cast throws InvalidCastException if the pointer resolves to another managed
            // type; a null result stays null.
            return (global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattWriteRequest)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.GattWriteRequestComWrappersCallback>(value);
        }
    }

    /// <summary>
    /// Declares no members, so it behaves exactly as its base attribute class.
    /// </summary>
    internal sealed class GattWriteRequestComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// Named as the type argument in ConvertToManaged above; declares nothing of its own.
    /// </summary>
    internal sealed class GattWriteRequestComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
