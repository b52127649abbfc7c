/*
 * Moves SmsAppMessage objects across the native boundary. Going out, the object reference wrapped
 * by the instance is unwrapped and returned as a value. Coming in, a raw pointer goes to
 * WindowsRuntimeObjectMarshaller with SmsAppMessageComWrappersCallback as the type argument.
 */
namespace ABI.Windows.Devices.Sms
{
    public static class SmsAppMessageMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.Sms.SmsAppMessage value)
        {
            // Null maps to a default reference value, so passing no message is allowed.
            if (value is { })
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }

        public static unsafe global::Windows.Devices.Sms.SmsAppMessage ConvertToManaged(void* value)
        {
            return (global::Windows.Devices.Sms.SmsAppMessage)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<SmsAppMessageComWrappersCallback>(value);
        }
    }
    internal sealed class SmsAppMessageComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public SmsAppMessageComWrappersMarshallerAttribute() { }
    }

    internal sealed class SmsAppMessageComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
