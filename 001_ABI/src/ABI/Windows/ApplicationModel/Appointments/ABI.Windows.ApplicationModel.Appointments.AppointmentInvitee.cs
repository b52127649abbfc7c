/*
 * Moves AppointmentInvitee objects across the native boundary. ConvertToUnmanaged obtains an
 * object reference value for a managed instance. ConvertToManaged creates or finds the managed
 * object for a native pointer, using the ComWrappers callback class below.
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
    public static class AppointmentInviteeMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.Appointments.AppointmentInvitee value)
        {
            // null is not unwrapped; it maps to the default reference value.
            if (value is null)
            {
                return default;
            }
            
            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }
        public static unsafe global::Windows.ApplicationModel.Appointments.AppointmentInvitee ConvertToManaged(void* value)
        {
            // The callback type is passed as a generic argument. The cast throws
            // InvalidCastException if the object that comes back has a different type.
            return (global::Windows.ApplicationModel.Appointments.AppointmentInvitee)WindowsRuntimeObjectMarshaller.ConvertToManaged<AppointmentInviteeComWrappersCallback>(value);
        }

    }
    internal sealed class AppointmentInviteeComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class AppointmentInviteeComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
