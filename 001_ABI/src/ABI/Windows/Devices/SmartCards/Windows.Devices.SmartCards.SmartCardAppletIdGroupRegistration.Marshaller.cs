/*
 * Converts SmartCardAppletIdGroupRegistration objects between their managed projection and a
 * native Windows Runtime pointer. Going out, the code unwraps the native reference that the
 * managed object already holds. Coming in, a shared object marshaller finds or builds the managed
 * wrapper, with this file's callback class chosen as its type argument.
 */
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
using Windows.Devices.SmartCards;
using ABI.Windows.Devices.SmartCards;

#pragma warning disable

namespace ABI.Windows.Devices.SmartCards
{
    public static unsafe class SmartCardAppletIdGroupRegistrationMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.SmartCards.SmartCardAppletIdGroupRegistration value)
        {
            // A null object maps to the default reference value instead of throwing.
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
        
            return default;
        }

        /// <summary>
        /// Marshals an object to managed.
        /// </summary>
        public static global::Windows.Devices.SmartCards.SmartCardAppletIdGroupRegistration ConvertToManaged(void* value)
        {
            // The result is cast to the projected type, so a wrapper of any other type throws
            // here.
            return (global::Windows.Devices.SmartCards.SmartCardAppletIdGroupRegistration)WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.Devices.SmartCards.SmartCardAppletIdGroupRegistrationComWrappersCallback>(value);
        }
    }
}

namespace ABI.Windows.Devices.SmartCards
{
    using global::ABI.Windows.Devices.SmartCards;
    using global::System.Runtime.InteropServices;

    internal sealed class SmartCardAppletIdGroupRegistrationComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class SmartCardAppletIdGroupRegistrationComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
