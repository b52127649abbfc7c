/*
 * Marshals SmartCardConnection objects in both directions across the native boundary. Outgoing
 * values give up the native reference they already wrap. Incoming pointers go through the shared
 * object marshaller, parameterised by this file's callback class.
 */
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
using Windows.Devices.SmartCards;
using ABI.Windows.Devices.SmartCards;

#pragma warning disable

namespace ABI.Windows.Devices.SmartCards
{
    public static unsafe class SmartCardConnectionMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.SmartCards.SmartCardConnection value)
        {
            // Null becomes the default reference value rather than an exception.
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
        
            return default;
        }

        /// <summary>
        /// Marshals an object to managed.
        /// </summary>
        public static global::Windows.Devices.SmartCards.SmartCardConnection ConvertToManaged(void* value)
        {
            // The cast fails with an exception if the marshaller returns an object of another
            // type.
            return (global::Windows.Devices.SmartCards.SmartCardConnection)WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.Devices.SmartCards.SmartCardConnectionComWrappersCallback>(value);
        }
    }
}

namespace ABI.Windows.Devices.SmartCards
{
    using global::ABI.Windows.Devices.SmartCards;
    using global::System.Runtime.InteropServices;

    internal sealed class SmartCardConnectionComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class SmartCardConnectionComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
