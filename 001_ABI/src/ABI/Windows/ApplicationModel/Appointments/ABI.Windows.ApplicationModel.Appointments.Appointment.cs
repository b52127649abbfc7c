/*
 * Converts Appointment objects across the Windows Runtime boundary in both directions.
 * ConvertToUnmanaged returns the native object reference that a managed Appointment already wraps.
 * ConvertToManaged gets the managed Appointment for a native pointer through the generic object
 * marshaller, specialized by AppointmentCallback.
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
    /// Acts as the type argument that picks how ConvertToManaged produces Appointment instances for
    /// native pointers.
    /// </summary>
    internal sealed unsafe class AppointmentCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.ApplicationModel.Appointments
{
    public static class AppointmentMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.Appointments.Appointment value)
        {
            // A null Appointment becomes the default reference value and never reaches the unwrap
            // call.
            if (value is null)
            {
                return default;
            }
            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }

        /// <summary>
        /// The cast throws InvalidCastException when the object produced for the pointer is not an
        /// Appointment.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.Appointments.Appointment ConvertToManaged(void* value)
            => (global::Windows.ApplicationModel.Appointments.Appointment)WindowsRuntimeObjectMarshaller.ConvertToManaged<AppointmentCallback>(value);

    }
}
namespace ABI.Windows.ApplicationModel.Appointments
{

    internal sealed class AppointmentComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}
