namespace Windows.ApplicationModel.Appointments
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    internal interface IAppointmentCalendar
    {
        global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Appointments.Appointment>> FindAppointmentsAsync(global::System.DateTimeOffset rangeStart, global::System.TimeSpan rangeLength);
        global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Appointments.AppointmentCalendar> CreateAppointmentCalendarAsync(string name);
        global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Appointments.AppointmentCalendar> CreateAppointmentCalendarAsync(string name, string userDataAccountId);
        string AllDay { get; }
        global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Appointments.AppointmentCalendar> GetAppointmentCalendarAsync(string calendarId);
        string AllowNewTimeProposal { get; }
        global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Appointments.Appointment> GetAppointmentAsync(string localId);
        string BusyStatus { get; }
        global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Appointments.Appointment>> FindAllInstancesAsync(string masterLocalId, global::System.DateTimeOffset rangeStart, global::System.TimeSpan rangeLength);
        global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Appointments.Appointment> GetAppointmentInstanceAsync(string localId, global::System.DateTimeOffset instanceStartTime);
        global::System.Collections.Generic.IList<string> DefaultProperties { get; }
        global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Appointments.AppointmentCalendar>> FindAppointmentCalendarsAsync { get; }
        string Details { get; }
        global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Appointments.Appointment> GetAppointmentAsync(string localId);
        string Duration { get; }
        global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Appointments.Appointment>> FindAppointmentsAsync(global::System.DateTimeOffset rangeStart, global::System.TimeSpan rangeLength);
        global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Appointments.Appointment> GetAppointmentInstanceAsync(string localId, global::System.DateTimeOffset instanceStartTime);
        string HasInvitees { get; }
        global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Appointments.Appointment>> FindUnexpandedAppointmentsAsync { get; }
        string Invitees { get; }
        string IsCanceledMeeting { get; }
        global::Windows.Foundation.IAsyncAction DeleteAsync { get; }
        string IsOrganizedByUser { get; }
        global::Windows.Foundation.IAsyncAction MoveAppointmentAsync(global::Windows.ApplicationModel.Appointments.Appointment appointment, global::Windows.ApplicationModel.Appointments.AppointmentCalendar destinationCalendar);
        global::Windows.Foundation.IAsyncAction SaveAsync { get; }
        string IsResponseRequested { get; }
        global::Windows.Foundation.IAsyncAction DeleteAppointmentAsync(string localId);
        global::Windows.Foundation.IAsyncOperation<string> ShowAddAppointmentAsync(global::Windows.ApplicationModel.Appointments.Appointment appointment, global::Windows.Foundation.Rect selection);
        string Location { get; }
        global::Windows.Foundation.IAsyncAction DeleteAppointmentInstanceAsync(string localId, global::System.DateTimeOffset instanceStartTime);
        global::Windows.Foundation.IAsyncOperation<string> ShowReplaceAppointmentAsync(string localId, global::Windows.ApplicationModel.Appointments.Appointment appointment, global::Windows.Foundation.Rect selection);
        string OnlineMeetingLink { get; }
        global::Windows.Foundation.IAsyncAction SaveAppointmentAsync(global::Windows.ApplicationModel.Appointments.Appointment pAppointment);
        global::Windows.Foundation.IAsyncOperation<string> ShowReplaceAppointmentAsync(string localId, global::Windows.ApplicationModel.Appointments.Appointment appointment, global::Windows.Foundation.Rect selection, global::Windows.UI.Popups.Placement preferredPlacement, global::System.DateTimeOffset instanceStartDate);
        string Organizer { get; }
        global::Windows.Foundation.IAsyncOperation<bool> ShowRemoveAppointmentAsync(string localId, global::Windows.Foundation.Rect selection);
        global::Windows.UI.Color DisplayColor { get; }
        string OriginalStartTime { get; }
        global::Windows.Foundation.IAsyncOperation<bool> ShowRemoveAppointmentAsync(string localId, global::Windows.Foundation.Rect selection, global::Windows.UI.Popups.Placement preferredPlacement, global::System.DateTimeOffset instanceStartDate);
        string DisplayName { get; set; }
        string Recurrence { get; }
        global::Windows.Foundation.IAsyncAction ShowAppointmentDetailsAsync(string localId);
        string Reminder { get; }
        global::Windows.Foundation.IAsyncAction ShowAppointmentDetailsAsync(string localId, global::System.DateTimeOffset instanceStartDate);
        bool IsHidden { get; }
        string ReplyTime { get; }
        global::Windows.Foundation.IAsyncOperation<string> ShowEditNewAppointmentAsync(global::Windows.ApplicationModel.Appointments.Appointment appointment);
        string LocalId { get; }
        string Sensitivity { get; }
        global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<string>> FindLocalIdsFromRoamingIdAsync(string roamingId);
        string StartTime { get; }
        string Subject { get; }
        string Uri { get; }
        string UserResponse { get; }
        string SourceDisplayName { get; }
        global::Windows.ApplicationModel.Appointments.AppointmentSummaryCardView SummaryCardView { get; set; }
    }
}
