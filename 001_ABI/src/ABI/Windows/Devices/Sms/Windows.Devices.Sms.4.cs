/*
 * Converts SmsDeviceMessageStore and SmsFilterRule runtime-class objects between managed wrappers
 * and native pointers. Going to native, a null object becomes the default reference value, and any
 * other object is cast to WindowsRuntimeObject and its existing object reference is reused. Going
 * to managed, a native pointer is wrapped by the generic object marshaller, with each empty
 * callback class serving as the type argument that picks the wrapper. The marshaller attributes
 * declare no overrides.
 */
using System.Runtime.CompilerServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.Devices.Sms
{
    public static class SmsDeviceMessageStoreMarshaller
    {
        /// <summary>
        /// A managed SmsDeviceMessageStore is expected to be a WindowsRuntimeObject wrapper; the
        /// cast throws otherwise.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.Sms.SmsDeviceMessageStore value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((global::WindowsRuntime.WindowsRuntimeObject)(object)value).AsValue();
            }
            // Null maps to the default reference value, which holds no native pointer.
            return default;
        }
        public static unsafe global::Windows.Devices.Sms.SmsDeviceMessageStore ConvertToManaged(void* value)
        {
            // The callback type only selects the wrapper, and the result is cast to
            // SmsDeviceMessageStore.
            return (global::Windows.Devices.Sms.SmsDeviceMessageStore)WindowsRuntimeObjectMarshaller.ConvertToManaged<SmsDeviceMessageStoreComWrappersCallback>(value);
        }
    }

    internal sealed class SmsDeviceMessageStoreComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class SmsDeviceMessageStoreComWrappersCallback
        :
        global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    public static class SmsFilterRuleMarshaller
    {
        /// <summary>
        /// Same approach as the message store: a non-null rule is unwrapped to the reference it
        /// already holds.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.Sms.SmsFilterRule value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((global::WindowsRuntime.WindowsRuntimeObject)(object)value).AsValue();
            }
            // A null rule produces the default reference value.
            return default;
        }
        public static unsafe global::Windows.Devices.Sms.SmsFilterRule ConvertToManaged(void* value)
        {
            // Wraps a native pointer as an SmsFilterRule, using the empty callback class below as
            // the type argument.
            return (global::Windows.Devices.Sms.SmsFilterRule)WindowsRuntimeObjectMarshaller.ConvertToManaged<SmsFilterRuleComWrappersCallback>(value);
        }
    }

    internal sealed class SmsFilterRuleComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class SmsFilterRuleComWrappersCallback
        :
        global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
