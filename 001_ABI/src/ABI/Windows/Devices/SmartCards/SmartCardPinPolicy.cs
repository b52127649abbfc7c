/*
 * Converts SmartCardPinPolicy runtime objects between managed projections and native references.
 * ConvertToUnmanaged unwraps the projection's reference, and ConvertToManaged goes through the
 * shared object marshaller keyed by the callback class.
 */
using WindowsRuntime.InteropServices;
#nullable enable
namespace ABI.Windows.Devices.SmartCards
{
    public static class SmartCardPinPolicyMarshaller
    {
        /// <summary>
        /// A null value gives the default reference value.
        /// </summary>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.SmartCards.SmartCardPinPolicy value)
            => value is not null ? WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue() : default;

        /// <summary>
        /// The shared marshaller's result is cast to the projected class.
        /// </summary>
        public static unsafe global::Windows.Devices.SmartCards.SmartCardPinPolicy ConvertToManaged(void* value)
            => (global::Windows.Devices.SmartCards.SmartCardPinPolicy)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<SmartCardPinPolicyCallback>(value);
    }
}
namespace ABI.Windows.Devices.SmartCards
{
    internal sealed class SmartCardPinPolicyComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class SmartCardPinPolicyCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
