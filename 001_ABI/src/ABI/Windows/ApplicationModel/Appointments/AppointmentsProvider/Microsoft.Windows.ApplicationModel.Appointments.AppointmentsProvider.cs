/*
 * Converts three appointment-provider operation classes (add, remove, replace) between managed
 * wrappers and native object references, one static marshaller per class. Each follows the
 * app-extension pattern: ConvertToUnmanaged returns default for null and otherwise unwraps the
 * wrapper's object reference. ConvertToManaged passes the native pointer and a callback type to
 * the library and casts the result. The attribute and callback classes carry no members, and
 * nothing keeps state between calls.
 */
namespace ABI.Windows.ApplicationModel.Appointments.AppointmentsProvider
{
    public static class AddAppointmentOperationMarshaller
    {
        /// <summary>
        /// Returns before the unwrap when the operation is null, so the library is only asked for a
        /// reference the wrapper actually holds.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.Appointments.AppointmentsProvider.AddAppointmentOperation value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }

        /// <summary>
        /// The generic argument selects AddAppointmentOperationComWrappersCallback; the cast throws
        /// if the library returns anything other than an AddAppointmentOperation.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.Appointments.AppointmentsProvider.AddAppointmentOperation ConvertToManaged(void* value)
        {
            return (global::Windows.ApplicationModel.Appointments.AppointmentsProvider.AddAppointmentOperation)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.ApplicationModel.Appointments.AppointmentsProvider.AddAppointmentOperationComWrappersCallback>(value);
        }
    }

    internal sealed class AddAppointmentOperationComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// Empty; its only role is as that generic argument.
    /// </summary>
    internal sealed class AddAppointmentOperationComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}


namespace ABI.Windows.ApplicationModel.Appointments.AppointmentsProvider
{
    public static class RemoveAppointmentOperationMarshaller
    {
        /// <summary>
        /// Same null rule: default out for null in.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.Appointments.AppointmentsProvider.RemoveAppointmentOperation value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }

        /// <summary>
        /// Pairs with RemoveAppointmentOperationComWrappersCallback and casts the library's result
        /// to RemoveAppointmentOperation.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.Appointments.AppointmentsProvider.RemoveAppointmentOperation ConvertToManaged(void* value)
        {
            return (global::Windows.ApplicationModel.Appointments.AppointmentsProvider.RemoveAppointmentOperation)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.ApplicationModel.Appointments.AppointmentsProvider.RemoveAppointmentOperationComWrappersCallback>(value);
        }
    }

    internal sealed class RemoveAppointmentOperationComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class RemoveAppointmentOperationComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}


namespace ABI.Windows.ApplicationModel.Appointments.AppointmentsProvider
{
    public static class ReplaceAppointmentOperationMarshaller
    {
        /// <summary>
        /// Unwraps the replace operation's object reference, or returns default for null.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.Appointments.AppointmentsProvider.ReplaceAppointmentOperation value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }

        /// <summary>
        /// Casts to ReplaceAppointmentOperation, so a native object of another runtime class
        /// surfaces as a cast exception here.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.Appointments.AppointmentsProvider.ReplaceAppointmentOperation ConvertToManaged(void* value)
        {
            return (global::Windows.ApplicationModel.Appointments.AppointmentsProvider.ReplaceAppointmentOperation)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.ApplicationModel.Appointments.AppointmentsProvider.ReplaceAppointmentOperationComWrappersCallback>(value);
        }
    }

    internal sealed class ReplaceAppointmentOperationComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// No members; named only as the type argument above.
    /// </summary>
    internal sealed class ReplaceAppointmentOperationComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
