/*
 * Public contract with two read-write strings, a display name and an address, unlike the internal
 * interfaces nearby.
 */
namespace Windows.ApplicationModel.Appointments
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    public interface IAppointmentParticipant
    {
        string DisplayName { get; set; }
        string Address { get; set; }
    }
}
