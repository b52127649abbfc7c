/*
 * Marshals AppointmentCalendarCreateOrUpdateAppointmentRequestEventArgs across the native
 * boundary. A managed instance is unwrapped to its stored object reference on the way out. A
 * native pointer is turned into a managed object on the way in, through
 * WindowsRuntimeObjectMarshaller with the empty callback class as its type argument.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.Marshalling;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
#pragma warning disable CS0649
#pragma warning disable CS0169
#pragma warning disable IDE0008
#pragma warning disable IDE0060
#pragma warning disable IDE0090
#nullable enable
namespace ABI.Windows.ApplicationModel.Appointments.DataProvider;

public static class AppointmentCalendarCreateOrUpdateAppointmentRequestEventArgsMarshaller
{
    /// <summary>
    /// Only non-null instances are unwrapped; null produces the default reference value.
    /// </summary>
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarCreateOrUpdateAppointmentRequestEventArgs value)
    {
        if (value is not null)
        {
            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }
        return default;
    }
    /// <summary>
    /// A null result survives the cast as null, while any other type raises InvalidCastException.
    /// </summary>
    public static unsafe global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarCreateOrUpdateAppointmentRequestEventArgs ConvertToManaged(void* value)
    {
        return (global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarCreateOrUpdateAppointmentRequestEventArgs)WindowsRuntimeObjectMarshaller.ConvertToManaged<AppointmentCalendarCreateOrUpdateAppointmentRequestEventArgsComWrappersCallback>(value);
    }
}

internal sealed class AppointmentCalendarCreateOrUpdateAppointmentRequestEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
}

/// <summary>
/// Member-less; it is referenced only as the type argument of the ConvertToManaged call above.
/// </summary>
internal sealed class AppointmentCalendarCreateOrUpdateAppointmentRequestEventArgsComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
{
}
