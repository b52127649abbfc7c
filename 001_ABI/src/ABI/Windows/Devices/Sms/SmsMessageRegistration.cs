using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.Devices.Sms;

public static class SmsMessageRegistrationMarshaller
{
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.Sms.SmsMessageRegistration value)
    {
        if (value is not null)
        {
            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }
        return default;
    }

    unsafe public static global::Windows.Devices.Sms.SmsMessageRegistration ConvertToManaged(void* value)
    {
        return (global::Windows.Devices.Sms.SmsMessageRegistration)WindowsRuntimeObjectMarshaller.ConvertToManaged<SmsMessageRegistrationComWrappersCallback>(value);
    }
}

/// <summary>
/// Get an <see cref="WindowsRuntimeComWrappersMarshallerAttribute"/> instance for marshalling managed objects deriving from <see cref="global::Windows.Devices.Sms.SmsMessageRegistration"/>.
/// </summary>
internal sealed class SmsMessageRegistrationComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
{
}

/// <summary>
/// The <see cref="IWindowsRuntimeObjectComWrappersCallback"/> implementation for types deriving from <see cref="global::Windows.Devices.Sms.SmsMessageRegistration"/>.
/// </summary>
internal sealed class SmsMessageRegistrationComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
{
}
