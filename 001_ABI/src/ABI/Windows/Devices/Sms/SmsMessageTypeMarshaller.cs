/*
 * Unboxes a native boxed SmsMessageType value into a nullable managed enum through the shared
 * value type helper.
 */
using WindowsRuntime.InteropServices.Marshalling;

#pragma warning disable

namespace ABI.Windows.Devices.Sms;

public static class SmsMessageTypeMarshaller
{
    unsafe public static global::Windows.Devices.Sms.SmsMessageType? UnboxToManaged(void* value)
    {
        return WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Devices.Sms.SmsMessageType>(value);
    }
}
