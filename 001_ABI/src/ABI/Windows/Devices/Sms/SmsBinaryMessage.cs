/*
 * Converts SmsBinaryMessage between its managed instance and a native pointer. ConvertToUnmanaged
 * returns the instance's underlying object reference as a value, and ConvertToManaged resolves a
 * pointer through WindowsRuntimeObjectMarshaller, typed by SmsBinaryMessageComWrappersCallback.
 */
namespace ABI.Windows.Devices.Sms
{
    public static class SmsBinaryMessageMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.Sms.SmsBinaryMessage value)
        {
            // When value is null, the default reference value is returned instead of unwrapping.
            if (value is { })
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }

        public static unsafe global::Windows.Devices.Sms.SmsBinaryMessage ConvertToManaged(void* value)
        {
            return (global::Windows.Devices.Sms.SmsBinaryMessage)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<SmsBinaryMessageComWrappersCallback>(value);
        }
    }
    internal sealed class SmsBinaryMessageComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public SmsBinaryMessageComWrappersMarshallerAttribute() { }
    }

    internal sealed class SmsBinaryMessageComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
