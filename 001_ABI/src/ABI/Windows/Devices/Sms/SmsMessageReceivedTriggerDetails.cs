/*
 * Converts SmsMessageReceivedTriggerDetails objects between managed wrappers and native Windows
 * Runtime references. Going out, the reference already held by the wrapper is returned. Coming in,
 * SmsMessageReceivedTriggerDetailsComWrappersCallback decides how the wrapper is found or built.
 */
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.Devices.Sms;

public static class SmsMessageReceivedTriggerDetailsMarshaller
{
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.Sms.SmsMessageReceivedTriggerDetails value)
    {
        // Null skips unwrapping and gives the default reference value.
        if (value is not null)
        {
            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }
        return default;
    }

    unsafe public static global::Windows.Devices.Sms.SmsMessageReceivedTriggerDetails ConvertToManaged(void* value)
    {
        // The cast throws InvalidCastException if the marshaller returns a wrapper that is not
        // this projected class.
        return (global::Windows.Devices.Sms.SmsMessageReceivedTriggerDetails)WindowsRuntimeObjectMarshaller.ConvertToManaged<SmsMessageReceivedTriggerDetailsComWrappersCallback>(value);
    }
}

/// <summary>
/// Get an <see cref="WindowsRuntimeComWrappersMarshallerAttribute"/> instance for marshalling managed objects deriving from <see cref="global::Windows.Devices.Sms.SmsMessageReceivedTriggerDetails"/>.
/// </summary>
internal sealed class SmsMessageReceivedTriggerDetailsComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
{
}

/// <summary>
/// The <see cref="IWindowsRuntimeObjectComWrappersCallback"/> implementation for types deriving from <see cref="global::Windows.Devices.Sms.SmsMessageReceivedTriggerDetails"/>.
/// </summary>
internal sealed class SmsMessageReceivedTriggerDetailsComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
{
}
