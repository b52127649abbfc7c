using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.Devices.Sms;

public static class SmsFilterRulesMarshaller
{
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.Sms.SmsFilterRules value)
    {
        if (value is not null)
        {
            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }
        return default;
    }

    unsafe public static global::Windows.Devices.Sms.SmsFilterRules ConvertToManaged(void* value)
    {
        return (global::Windows.Devices.Sms.SmsFilterRules)WindowsRuntimeObjectMarshaller.ConvertToManaged<SmsFilterRulesComWrappersCallback>(value);
    }
}

/// <summary>
/// Get an <see cref="WindowsRuntimeComWrappersMarshallerAttribute"/> instance for marshalling managed objects deriving from <see cref="global::Windows.Devices.Sms.SmsFilterRules"/>.
/// </summary>
internal sealed class SmsFilterRulesComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
{
}

/// <summary>
/// The <see cref="IWindowsRuntimeObjectComWrappersCallback"/> implementation for types deriving from <see cref="global::Windows.Devices.Sms.SmsFilterRules"/>.
/// </summary>
internal sealed class SmsFilterRulesComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
{
}
