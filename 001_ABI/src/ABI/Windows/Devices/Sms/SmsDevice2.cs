/*
 * Marshals SmsDevice2 objects in both directions. ConvertToUnmanaged returns the wrapped object
 * reference as a value, or the default value for null. ConvertToManaged resolves a native pointer
 * through WindowsRuntimeObjectMarshaller, using SmsDevice2ComWrappersCallback as the type
 * argument.
 */
namespace ABI.Windows.Devices.Sms
{
    public static class SmsDevice2Marshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.Sms.SmsDevice2 value)
        {
            if (value is { })
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }

        public static unsafe global::Windows.Devices.Sms.SmsDevice2 ConvertToManaged(void* value)
        {
            // The marshaller's result is cast to SmsDevice2, and any other object type throws at
            // the cast.
            return (global::Windows.Devices.Sms.SmsDevice2)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<SmsDevice2ComWrappersCallback>(value);
        }
    }
    internal sealed class SmsDevice2ComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public SmsDevice2ComWrappersMarshallerAttribute() { }
    }

    internal sealed class SmsDevice2ComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
