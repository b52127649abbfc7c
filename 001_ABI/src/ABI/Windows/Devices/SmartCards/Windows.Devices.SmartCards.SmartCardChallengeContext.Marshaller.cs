/*
 * Converts SmartCardChallengeContext between its managed projection and a native pointer. The
 * outgoing path returns the native reference already wrapped by the managed object. The incoming
 * path delegates to the shared object marshaller, typed by this file's callback class, and casts
 * the result.
 */
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
using Windows.Devices.SmartCards;
using ABI.Windows.Devices.SmartCards;

#pragma warning disable

namespace ABI.Windows.Devices.SmartCards
{
    public static unsafe class SmartCardChallengeContextMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.SmartCards.SmartCardChallengeContext value)
        {
            // When the object is null, the default reference value is returned and nothing is
            // unwrapped.
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
        
            return default;
        }

        /// <summary>
        /// Marshals an object to managed.
        /// </summary>
        public static global::Windows.Devices.SmartCards.SmartCardChallengeContext ConvertToManaged(void* value)
        {
            return (global::Windows.Devices.SmartCards.SmartCardChallengeContext)WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.Devices.SmartCards.SmartCardChallengeContextComWrappersCallback>(value);
        }
    }
}

namespace ABI.Windows.Devices.SmartCards
{
    using global::ABI.Windows.Devices.SmartCards;
    using global::System.Runtime.InteropServices;

    internal sealed class SmartCardChallengeContextComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// Empty class. Its role is to serve as the type argument in ConvertToManaged.
    /// </summary>
    internal sealed class SmartCardChallengeContextComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
