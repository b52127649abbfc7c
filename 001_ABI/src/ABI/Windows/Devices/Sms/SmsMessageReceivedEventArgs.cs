/*
 * Converts SmsMessageReceivedEventArgs objects between managed wrappers and native Windows Runtime
 * references. ConvertToUnmanaged returns the object reference the wrapper already holds.
 * ConvertToManaged finds or builds a wrapper through
 * SmsMessageReceivedEventArgsComWrappersCallback. The event handler's Invoke uses ConvertToManaged
 * for its second argument.
 */
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.Devices.Sms;

public static class SmsMessageReceivedEventArgsMarshaller
{
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.Sms.SmsMessageReceivedEventArgs value)
    {
        // A null managed object maps to the default reference value instead of being unwrapped.
        if (value is not null)
        {
            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }
        return default;
    }

    unsafe public static global::Windows.Devices.Sms.SmsMessageReceivedEventArgs ConvertToManaged(void* value)
    {
        // The cast to the projected class throws InvalidCastException if the wrapper produced is
        // of another type.
        return (global::Windows.Devices.Sms.SmsMessageReceivedEventArgs)WindowsRuntimeObjectMarshaller.ConvertToManaged<SmsMessageReceivedEventArgsComWrappersCallback>(value);
    }
}

/// <summary>
/// Get an <see cref="WindowsRuntimeComWrappersMarshallerAttribute"/> instance for marshalling managed objects deriving from <see cref="global::Windows.Devices.Sms.SmsMessageReceivedEventArgs"/>.
/// </summary>
internal sealed class SmsMessageReceivedEventArgsComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
{
}

/// <summary>
/// The <see cref="IWindowsRuntimeObjectComWrappersCallback"/> implementation for types deriving from <see cref="global::Windows.Devices.Sms.SmsMessageReceivedEventArgs"/>.
/// </summary>
internal sealed class SmsMessageReceivedEventArgsComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
{
}
