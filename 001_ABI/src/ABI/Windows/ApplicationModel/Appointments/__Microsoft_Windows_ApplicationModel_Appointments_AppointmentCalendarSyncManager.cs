/*
 * Converts AppointmentCalendarSyncManager objects between the managed projection and native
 * Windows Runtime pointers. Going out, the native reference the projection already wraps is
 * reused. Coming in, the shared object marshaller converts the pointer with
 * SyncManagerComWrappersCallback as its type argument, and the result is cast to the projected
 * class.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.Marshalling;
using ABI.Windows.ApplicationModel.Appointments;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

#pragma warning disable

namespace ABI.Windows.ApplicationModel.Appointments
{
    public static class AppointmentCalendarSyncManagerMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.Appointments.AppointmentCalendarSyncManager value)
        {
            // A null projection maps to the default reference value instead of a native pointer.
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }
        public static unsafe global::Windows.ApplicationModel.Appointments.AppointmentCalendarSyncManager ConvertToManaged(void* value)
        {
            // The cast throws InvalidCastException if the helper returns an object of another
            // type; a null result stays null.
            return (global::Windows.ApplicationModel.Appointments.AppointmentCalendarSyncManager)WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.ApplicationModel.Appointments.SyncManagerComWrappersCallback>(value);
        }
    }
}

namespace ABI.Windows.ApplicationModel.Appointments
{
    internal sealed class SyncManagerComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class SyncManagerComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}

#nullable enable
