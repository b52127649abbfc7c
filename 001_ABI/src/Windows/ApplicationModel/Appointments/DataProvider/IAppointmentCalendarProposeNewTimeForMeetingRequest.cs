/*
 * Read-only contract for a request with string ids, a comment and subject, an optional original
 * start time, a proposed start time and duration, and two asynchronous report calls.
 */
namespace Windows.ApplicationModel.Appointments.DataProvider
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    internal interface IAppointmentCalendarProposeNewTimeForMeetingRequest
    {
        global::Windows.Foundation.IAsyncAction ReportCompletedAsync();
        global::Windows.Foundation.IAsyncAction ReportFailedAsync();
        string AppointmentCalendarLocalId { get; }
        string AppointmentLocalId { get; }
        /// <summary>
        /// Nullable, unlike NewStartTime, so it may carry no value.
        /// </summary>
        global::System.DateTimeOffset? AppointmentOriginalStartTime { get; }
        string Comment { get; }
        global::System.TimeSpan NewDuration { get; }
        global::System.DateTimeOffset NewStartTime { get; }
        string Subject { get; }
    }
}
