/*
 * Converts GattValueChangedEventArgs objects to and from native Windows Runtime object references.
 * Going out, the reference the managed object already holds is unwrapped into a value. Coming in,
 * a raw pointer goes to the generic object marshaller, parameterised by the callback class below,
 * and the result is cast back to the managed type.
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
    public static class GattValueChangedEventArgsMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattValueChangedEventArgs value)
        {
            // A null object returns the default reference value without reaching the unwrap
            // helper.
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }
        public static unsafe global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattValueChangedEventArgs ConvertToManaged(void* value)
        {
            // A managed object of another type makes this cast throw InvalidCastException; null is
            // returned unchanged.
            return (global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattValueChangedEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.GattValueChangedEventArgsComWrappersCallback>(value);
        }
    }

    /// <summary>
    /// Adds no members, so all of its behaviour comes from the base attribute class.
    /// </summary>
    internal sealed class GattValueChangedEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// Serves only as the type argument of ConvertToManaged above and declares no members.
    /// </summary>
    internal sealed class GattValueChangedEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
