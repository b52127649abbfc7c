/*
 * Converts GattWriteResult objects to and from native Windows Runtime object references.
 * ConvertToUnmanaged unwraps the reference the managed object already holds. ConvertToManaged
 * hands a raw pointer to the generic object marshaller, using the callback class below as type
 * argument, then casts the result to the managed type.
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
    public static class GattWriteResultMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattWriteResult value)
        {
            // For null the unwrap helper is skipped, and the default reference value is returned.
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }
        public static unsafe global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattWriteResult ConvertToManaged(void* value)
        {
            // The cast throws InvalidCastException if the pointer resolves to another managed
            // type; null stays null.
            return (global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattWriteResult)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.GattWriteResultComWrappersCallback>(value);
        }
    }

    /// <summary>
    /// Declares no members, so the base attribute class supplies all of its behaviour.
    /// </summary>
    internal sealed class GattWriteResultComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// Serves as the type argument of ConvertToManaged above; declares nothing of its own.
    /// </summary>
    internal sealed class GattWriteResultComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
