/*
 * Declares a Windows Runtime change record that exposes the affected Appointment and what kind of
 * change occurred.
 */
namespace Windows.ApplicationModel.Appointments
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    internal interface IAppointmentStoreChange
    {
        global::Windows.ApplicationModel.Appointments.Appointment Appointment { get; }
        global::Windows.ApplicationModel.Appointments.AppointmentStoreChangeType ChangeType { get; }
    }
}
