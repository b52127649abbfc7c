/*
 * Converts SmartCardPinResetDeferral runtime objects between managed projections and native
 * references. ConvertToUnmanaged unwraps the projection's reference. ConvertToManaged uses the
 * shared object marshaller with the ComWrappersCallback class as its type argument.
 */
using WindowsRuntime.InteropServices;
#nullable enable
namespace ABI.Windows.Devices.SmartCards
{
    public static class SmartCardPinResetDeferralMarshaller
    {
        /// <summary>
        /// Null becomes the default reference value rather than an error.
        /// </summary>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.SmartCards.SmartCardPinResetDeferral value)
            => value is not null ? WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue() : default;

        /// <summary>
        /// The object returned by the shared marshaller is cast to the projected class.
        /// </summary>
        public static unsafe global::Windows.Devices.SmartCards.SmartCardPinResetDeferral ConvertToManaged(void* value)
            => (global::Windows.Devices.SmartCards.SmartCardPinResetDeferral)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<SmartCardPinResetDeferralComWrappersCallback>(value);
    }
}
namespace ABI.Windows.Devices.SmartCards
{
    internal sealed class SmartCardPinResetDeferralComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class SmartCardPinResetDeferralComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
