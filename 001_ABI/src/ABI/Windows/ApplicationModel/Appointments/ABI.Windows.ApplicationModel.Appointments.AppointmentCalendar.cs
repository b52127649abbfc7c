/*
 * Maps AppointmentCalendar objects to and from native Windows Runtime pointers. The unmanaged
 * direction reuses the object reference already held by the managed instance. The managed
 * direction goes through WindowsRuntimeObjectMarshaller, with AppointmentCalendarCallback as the
 * type argument.
 */
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.CompilerServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
using Windows.ApplicationModel.Appointments;
namespace ABI.Windows.ApplicationModel.Appointments
{
    /// <summary>
    /// Serves only as the generic argument passed to ConvertToManaged below.
    /// </summary>
    internal sealed unsafe class AppointmentCalendarCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.ApplicationModel.Appointments
{
    public static class AppointmentCalendarMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.Appointments.AppointmentCalendar value)
        {
            // Handles null first, so UnwrapObjectReferenceUnsafe is only called on a real
            // AppointmentCalendar.
            if (value is null)
            {
                return default;
            }
            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }

        /// <summary>
        /// Throws InvalidCastException if the marshaller returns anything other than an
        /// AppointmentCalendar.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.Appointments.AppointmentCalendar ConvertToManaged(void* value)
            => (global::Windows.ApplicationModel.Appointments.AppointmentCalendar)WindowsRuntimeObjectMarshaller.ConvertToManaged<AppointmentCalendarCallback>(value);

    }
}
namespace ABI.Windows.ApplicationModel.Appointments
{

    /// <summary>
    /// Declares no members, so all ComWrappers marshalling behavior comes from the base attribute.
    /// </summary>
    internal sealed class AppointmentCalendarComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}
