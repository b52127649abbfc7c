/*
 * Translates AppointmentRecurrence between managed objects and native object references. Outbound,
 * a managed instance is unwrapped to a reference value. Inbound, the object marshaller builds the
 * managed object for a native pointer, with the callback class below supplied as a type argument.
 */
using ABI.Windows.Foundation;
using ABI.Windows.Foundation.Collections;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using static System.Runtime.InteropServices.ComWrappers;
using System.Runtime.InteropServices.Marshalling;
using Windows.Foundation.Collections;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
namespace ABI.Windows.ApplicationModel.Appointments
{
    public static class AppointmentRecurrenceMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.Appointments.AppointmentRecurrence value)
        {
            // A null value maps to the default reference value, so nothing is unwrapped.
            if (value is null)
            {
                return default;
            }
            
            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }
        public static unsafe global::Windows.ApplicationModel.Appointments.AppointmentRecurrence ConvertToManaged(void* value)
        {
            // The cast throws InvalidCastException if the object that comes back is not an
            // AppointmentRecurrence.
            return (global::Windows.ApplicationModel.Appointments.AppointmentRecurrence)WindowsRuntimeObjectMarshaller.ConvertToManaged<AppointmentRecurrenceComWrappersCallback>(value);
        }

    }
    internal sealed class AppointmentRecurrenceComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class AppointmentRecurrenceComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
