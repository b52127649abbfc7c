/*
 * Converts Windows.ApplicationModel.Calls.Background.PhoneCallOriginDataRequestTriggerDetails
 * between managed objects and native references. Outbound, ConvertToUnmanaged unwraps the native
 * reference held by the WindowsRuntimeObject. Inbound, ConvertToManaged goes through the generic
 * object marshaller with PhoneCallOriginDataRequestTriggerDetailsComWrappersCallback as its type
 * argument.
 */
namespace ABI.Windows.ApplicationModel.Calls.Background
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::Windows.ApplicationModel.Calls.Background;
    using global::WindowsRuntime;
    using global::WindowsRuntime.InteropServices;

    public static class PhoneCallOriginDataRequestTriggerDetailsMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.Calls.Background.PhoneCallOriginDataRequestTriggerDetails value)
        {
            // For null, no reference is unwrapped and the default value is returned.
            if (value is not null)
            {
                // An instance that is not a WindowsRuntimeObject makes this cast throw
                // InvalidCastException.
                global::WindowsRuntime.WindowsRuntimeObject __nativeObject = (global::WindowsRuntime.WindowsRuntimeObject)value;
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(__nativeObject).AsValue();
            }

            return default;
        }

        public static unsafe global::Windows.ApplicationModel.Calls.Background.PhoneCallOriginDataRequestTriggerDetails ConvertToManaged(void* value)
        {
            // The callback type is the generic argument, and the returned object is cast to the
            // exact class, which throws if it is of another type.
            return (global::Windows.ApplicationModel.Calls.Background.PhoneCallOriginDataRequestTriggerDetails)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<PhoneCallOriginDataRequestTriggerDetailsComWrappersCallback>(value);
        }
    }

    sealed class PhoneCallOriginDataRequestTriggerDetailsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    sealed class PhoneCallOriginDataRequestTriggerDetailsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
