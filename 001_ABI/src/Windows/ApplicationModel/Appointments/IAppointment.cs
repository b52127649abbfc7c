/*
 * Read-write contract for an appointment's all-day flag, text fields, start time, duration,
 * optional reminder, sensitivity level and Uri.
 */
namespace Windows.ApplicationModel.Appointments
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    internal interface IAppointment
    {
        bool AllDay { get; set; }
        string Details { get; set; }
        global::System.TimeSpan Duration { get; set; }
        string Location { get; set; }
        /// <summary>
        /// Nullable TimeSpan, so it can hold no value, unlike Duration.
        /// </summary>
        global::System.TimeSpan? Reminder { get; set; }
        global::Windows.ApplicationModel.Appointments.AppointmentSensitivity Sensitivity { get; set; }
        global::System.DateTimeOffset StartTime { get; set; }
        string Subject { get; set; }
        global::System.Uri Uri { get; set; }
    }
}
