/*
 * Marshals SmsDevice objects. ConvertToUnmanaged unwraps the object reference behind a managed
 * instance and returns it as a value, or the default value for null. ConvertToManaged resolves a
 * native pointer through WindowsRuntimeObjectMarshaller, with SmsDeviceComWrappersCallback as its
 * type argument.
 */
namespace ABI.Windows.Devices.Sms
{
    public static class SmsDeviceMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.Sms.SmsDevice value)
        {
            if (value is { })
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }

        public static unsafe global::Windows.Devices.Sms.SmsDevice ConvertToManaged(void* value)
        {
            // The result is cast to SmsDevice, so an object of another type makes the cast throw.
            return (global::Windows.Devices.Sms.SmsDevice)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<SmsDeviceComWrappersCallback>(value);
        }
    }
    internal sealed class SmsDeviceComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public SmsDeviceComWrappersMarshallerAttribute() { }
    }

    internal sealed class SmsDeviceComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
