/*
 * Contract for a calendar. Ten asynchronous methods find, fetch, delete and save appointments or
 * the calendar itself, and the properties report its color, names, id, hidden state and summary
 * view. Appointments are addressed by string local ids, and single occurrences by an id plus an
 * instance start time. Only DisplayName and SummaryCardView can be set.
 */
namespace Windows.ApplicationModel.Appointments
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    internal interface IAppointmentCalendar
    {
        /// <summary>
        /// The time window is given as a start plus a length, so 09:00 to 11:00 is passed as
        /// rangeStart 09:00 and a rangeLength of two hours.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Appointments.Appointment>> FindAppointmentsAsync(global::System.DateTimeOffset rangeStart, global::System.TimeSpan rangeLength);
        global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Appointments.Appointment>> FindAllInstancesAsync(string masterLocalId, global::System.DateTimeOffset rangeStart, global::System.TimeSpan rangeLength);
        global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Appointments.Appointment> GetAppointmentAsync(string localId);
        global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Appointments.Appointment> GetAppointmentInstanceAsync(string localId, global::System.DateTimeOffset instanceStartTime);
        global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Appointments.Appointment>> FindUnexpandedAppointmentsAsync();
        global::Windows.Foundation.IAsyncAction DeleteAsync();
        global::Windows.Foundation.IAsyncAction SaveAsync();
        global::Windows.Foundation.IAsyncAction DeleteAppointmentAsync(string localId);
        global::Windows.Foundation.IAsyncAction DeleteAppointmentInstanceAsync(string localId, global::System.DateTimeOffset instanceStartTime);
        /// <summary>
        /// Takes the appointment object itself, while the delete methods above take only its local
        /// id.
        /// </summary>
        global::Windows.Foundation.IAsyncAction SaveAppointmentAsync(global::Windows.ApplicationModel.Appointments.Appointment pAppointment);
        global::Windows.UI.Color DisplayColor { get; }
        string DisplayName { get; set; }
        bool IsHidden { get; }
        string LocalId { get; }
        string SourceDisplayName { get; }
        global::Windows.ApplicationModel.Appointments.AppointmentSummaryCardView SummaryCardView { get; set; }
    }
}
