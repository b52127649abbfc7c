/*
 * Converts the appointment data-provider connection and trigger-details classes between managed
 * wrappers and native object references. Each follows the same two-direction pattern as the other
 * marshallers. Null becomes a default value on the way out, and incoming pointers go through the
 * library with the class's callback and are then cast.
 */
namespace ABI.Windows.ApplicationModel.Appointments.DataProvider
{
    public static class AppointmentDataProviderConnectionMarshaller
    {
        /// <summary>
        /// Default for null; otherwise the connection wrapper's own object reference as a value.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentDataProviderConnection value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }

        /// <summary>
        /// Names AppointmentDataProviderConnectionComWrappersCallback and casts the result; another
        /// class makes the cast throw.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentDataProviderConnection ConvertToManaged(void* value)
        {
            return (global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentDataProviderConnection)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.ApplicationModel.Appointments.DataProvider.AppointmentDataProviderConnectionComWrappersCallback>(value);
        }
    }

    internal sealed class AppointmentDataProviderConnectionComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class AppointmentDataProviderConnectionComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}


namespace ABI.Windows.ApplicationModel.Appointments.DataProvider
{
    public static class AppointmentDataProviderTriggerDetailsMarshaller
    {
        /// <summary>
        /// Same null rule as the connection marshaller.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentDataProviderTriggerDetails value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }

        /// <summary>
        /// Casts the library result to AppointmentDataProviderTriggerDetails after naming its
        /// callback.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentDataProviderTriggerDetails ConvertToManaged(void* value)
        {
            return (global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentDataProviderTriggerDetails)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.ApplicationModel.Appointments.DataProvider.AppointmentDataProviderTriggerDetailsComWrappersCallback>(value);
        }
    }

    internal sealed class AppointmentDataProviderTriggerDetailsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// Memberless callback used only as a generic argument.
    /// </summary>
    internal sealed class AppointmentDataProviderTriggerDetailsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
