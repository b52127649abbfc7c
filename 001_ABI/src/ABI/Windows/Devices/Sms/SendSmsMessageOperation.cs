/*
 * Converts SendSmsMessageOperation instances between managed and native form. ConvertToUnmanaged
 * hands out the object reference the instance wraps, and ConvertToManaged gets or builds the
 * managed object through WindowsRuntimeObjectMarshaller, with
 * SendSmsMessageOperationComWrappersCallback as its type argument.
 */
namespace ABI.Windows.Devices.Sms
{
    public static class SendSmsMessageOperationMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.Sms.SendSmsMessageOperation value)
        {
            // A null instance yields a default WindowsRuntimeObjectReferenceValue, not an
            // exception.
            if (value is { })
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }

        public static unsafe global::Windows.Devices.Sms.SendSmsMessageOperation ConvertToManaged(void* value)
        {
            return (global::Windows.Devices.Sms.SendSmsMessageOperation)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<SendSmsMessageOperationComWrappersCallback>(value);
        }
    }
    internal sealed class SendSmsMessageOperationComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public SendSmsMessageOperationComWrappersMarshallerAttribute() { }
    }

    internal sealed class SendSmsMessageOperationComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
