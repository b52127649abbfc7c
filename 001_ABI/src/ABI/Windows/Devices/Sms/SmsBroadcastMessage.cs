/*
 * Marshals SmsBroadcastMessage objects. Outgoing, it unwraps the object reference the managed
 * instance holds and returns it as a value. Incoming, it resolves a native pointer through
 * WindowsRuntimeObjectMarshaller with SmsBroadcastMessageComWrappersCallback as the type argument,
 * then casts the result to SmsBroadcastMessage.
 */
namespace ABI.Windows.Devices.Sms
{
    public static class SmsBroadcastMessageMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.Sms.SmsBroadcastMessage value)
        {
            // Only a non-null instance is unwrapped; null gives the default value.
            if (value is { })
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }

        public static unsafe global::Windows.Devices.Sms.SmsBroadcastMessage ConvertToManaged(void* value)
        {
            return (global::Windows.Devices.Sms.SmsBroadcastMessage)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<SmsBroadcastMessageComWrappersCallback>(value);
        }
    }
    internal sealed class SmsBroadcastMessageComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public SmsBroadcastMessageComWrappersMarshallerAttribute() { }
    }

    internal sealed class SmsBroadcastMessageComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
