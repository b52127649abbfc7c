/*
 * Converts GattClientNotificationResult objects between their managed projection and native
 * Windows Runtime pointers. On the way out, the marshaller returns the native reference the object
 * already wraps. On the way in, it relies on the shared object marshaller with
 * GattClientNotificationResultComWrappersCallback as its type argument. The attribute and callback
 * classes are empty apart from their constructors.
 */
using System.Runtime.CompilerServices;
using global::System.Collections.Generic;
using global::System.Collections.Specialized;
using global::System.Runtime.InteropServices;
using global::System.Runtime.InteropServices.Marshalling;
using global::WindowsRuntime;
using global::WindowsRuntime.InteropServices;
using global::Windows.Foundation;
using global::Windows.Foundation.Collections;
using WFC = global::Windows.Foundation.Collections;
#pragma warning disable CS0169, CS0649, CS1734

#nullable enable

namespace ABI.Windows.Devices.Bluetooth.GenericAttributeProfile
{
    using global::Windows.Devices.Bluetooth.GenericAttributeProfile;
    public static class GattClientNotificationResultMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattClientNotificationResult value)
        {
            // A null object produces a default reference value rather than an exception.
            if (value is null)
            {
                return default;
            }
            // Hands out the wrapped native reference instead of creating a new COM wrapper.
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }

        public static unsafe global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattClientNotificationResult ConvertToManaged(void* value)
        {
            // The callback type tells the shared marshaller what to construct for the pointer, and
            // its result is cast to GattClientNotificationResult.
            return (global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattClientNotificationResult)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.GattClientNotificationResultComWrappersCallback>(value);
        }
    }
    /// <summary>
    /// Declares no overrides, so the base attribute's behaviour is used unchanged.
    /// </summary>
    internal sealed class GattClientNotificationResultComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public GattClientNotificationResultComWrappersMarshallerAttribute()
        {
        }
    }
    internal sealed class GattClientNotificationResultComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
        public GattClientNotificationResultComWrappersCallback()
        {
        }
    }
}
