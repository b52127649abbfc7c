/*
 * Marshals AppointmentCalendarCreateOrUpdateAppointmentRequest between its managed projection and
 * a native object reference. ConvertToUnmanaged extracts the reference already held by a managed
 * instance. ConvertToManaged goes the other way, with the empty callback class selecting how
 * WindowsRuntimeObjectMarshaller builds the object.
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

public static class AppointmentCalendarCreateOrUpdateAppointmentRequestMarshaller
{
    /// <summary>
    /// For null the method returns the default WindowsRuntimeObjectReferenceValue without calling
    /// UnwrapObjectReferenceUnsafe.
    /// </summary>
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarCreateOrUpdateAppointmentRequest value)
    {
        if (value is not null)
        {
            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }
        return default;
    }
    /// <summary>
    /// The cast lets null through and throws InvalidCastException when the returned object is of
    /// another type.
    /// </summary>
    public static unsafe global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarCreateOrUpdateAppointmentRequest ConvertToManaged(void* value)
    {
        return (global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarCreateOrUpdateAppointmentRequest)WindowsRuntimeObjectMarshaller.ConvertToManaged<AppointmentCalendarCreateOrUpdateAppointmentRequestComWrappersCallback>(value);
    }
}

/// <summary>
/// Overrides nothing, so it behaves exactly as its base attribute does.
/// </summary>
internal sealed class AppointmentCalendarCreateOrUpdateAppointmentRequestComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
}

/// <summary>
/// Declares no members; it exists here as the generic argument of ConvertToManaged.
/// </summary>
internal sealed class AppointmentCalendarCreateOrUpdateAppointmentRequestComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
{
}
