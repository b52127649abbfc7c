/*
 * Converts AppointmentCalendarForwardMeetingRequest between the managed projection and a native
 * object reference. Outbound conversion unwraps the reference a managed instance already holds.
 * Inbound conversion hands the pointer to WindowsRuntimeObjectMarshaller, typed by the empty
 * callback class below.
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

public static class AppointmentCalendarForwardMeetingRequestMarshaller
{
    /// <summary>
    /// Null skips the unwrap helper and returns the default WindowsRuntimeObjectReferenceValue.
    /// </summary>
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarForwardMeetingRequest value)
    {
        if (value is not null)
        {
            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }
        return default;
    }
    /// <summary>
    /// The explicit cast passes null through and throws InvalidCastException if a different type is
    /// returned.
    /// </summary>
    public static unsafe global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarForwardMeetingRequest ConvertToManaged(void* value)
    {
        return (global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarForwardMeetingRequest)WindowsRuntimeObjectMarshaller.ConvertToManaged<AppointmentCalendarForwardMeetingRequestComWrappersCallback>(value);
    }
}

internal sealed class AppointmentCalendarForwardMeetingRequestComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
}

/// <summary>
/// Has no members of its own and appears only as the generic argument in ConvertToManaged.
/// </summary>
internal sealed class AppointmentCalendarForwardMeetingRequestComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
{
}
