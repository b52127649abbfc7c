/*
 * Unboxes a native AppointmentStoreAccessType value into a managed nullable enum by passing the
 * pointer to the shared value-type marshaller.
 */
using ABI.Windows.Foundation;
using System;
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
    public static class AppointmentStoreAccessTypeMarshaller
    {
        public static unsafe global::System.Nullable<global::Windows.ApplicationModel.Appointments.AppointmentStoreAccessType> UnboxToManaged(void* value)
        {
            // The result is nullable, so callers must handle the case of no value.
            return WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.ApplicationModel.Appointments.AppointmentStoreAccessType>(value);
        }

    }
}
