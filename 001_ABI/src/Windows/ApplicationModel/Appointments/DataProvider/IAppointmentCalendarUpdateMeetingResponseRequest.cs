/*
 * Read-only contract for a request carrying calendar and appointment ids, an optional original
 * start time, a comment, a subject, a participant response value and a SendUpdate flag, with two
 * asynchronous report calls.
 */
namespace Windows.ApplicationModel.Appointments.DataProvider
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    internal interface IAppointmentCalendarUpdateMeetingResponseRequest
    {
        global::Windows.Foundation.IAsyncAction ReportCompletedAsync();
        global::Windows.Foundation.IAsyncAction ReportFailedAsync();
        string AppointmentCalendarLocalId { get; }
        string AppointmentLocalId { get; }
        global::System.DateTimeOffset? AppointmentOriginalStartTime { get; }
        string Comment { get; }
        global::Windows.ApplicationModel.Appointments.AppointmentParticipantResponse Response { get; }
        bool SendUpdate { get; }
        string Subject { get; }
    }
}
