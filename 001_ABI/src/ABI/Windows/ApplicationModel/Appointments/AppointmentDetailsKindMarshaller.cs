/*
 * Turns a boxed Windows Runtime AppointmentDetailsKind, passed in as a raw native pointer, back
 * into a nullable managed enum value by handing the pointer to the shared value-type marshaller.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.Marshalling;
using ABI.Windows.ApplicationModel.Appointments;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

#pragma warning disable

namespace ABI.Windows.ApplicationModel.Appointments
{
    public static class AppointmentDetailsKindMarshaller
    {
        public static unsafe global::Windows.ApplicationModel.Appointments.AppointmentDetailsKind? UnboxToManaged(void* value)
        {
            return WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.ApplicationModel.Appointments.AppointmentDetailsKind>(value);
        }
    }

#nullable enable
}
