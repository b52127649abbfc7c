/*
 * Describes a store of calendars and appointments through sixteen asynchronous members: creating
 * and fetching calendars, fetching appointments or single instances, searching by time range,
 * moving an appointment to another calendar, and Show calls for add, replace, remove, details and
 * edit. Every member returns IAsyncOperation or IAsyncAction, so callers await the results.
 * Appointments are named by string local ids, and FindLocalIdsFromRoamingIdAsync maps a roaming id
 * to such ids for use with the other members.
 */
namespace Windows.ApplicationModel.Appointments
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    internal interface IAppointmentStore
    {
        global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Appointments.AppointmentCalendar> CreateAppointmentCalendarAsync(string name);
        global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Appointments.AppointmentCalendar> GetAppointmentCalendarAsync(string calendarId);
        global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Appointments.Appointment> GetAppointmentAsync(string localId);
        /// <summary>
        /// Needs both the local id and the instance start time to pick one occurrence.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Appointments.Appointment> GetAppointmentInstanceAsync(string localId, global::System.DateTimeOffset instanceStartTime);
        global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Appointments.AppointmentCalendar>> FindAppointmentCalendarsAsync();
        global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Appointments.Appointment>> FindAppointmentsAsync(global::System.DateTimeOffset rangeStart, global::System.TimeSpan rangeLength);
        /// <summary>
        /// Takes the appointment and the target calendar as objects, not as ids.
        /// </summary>
        global::Windows.Foundation.IAsyncAction MoveAppointmentAsync(global::Windows.ApplicationModel.Appointments.Appointment appointment, global::Windows.ApplicationModel.Appointments.AppointmentCalendar destinationCalendar);
        /// <summary>
        /// Completes with a string, and takes a Rect describing the selection area.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<string> ShowAddAppointmentAsync(global::Windows.ApplicationModel.Appointments.Appointment appointment, global::Windows.Foundation.Rect selection);
        global::Windows.Foundation.IAsyncOperation<string> ShowReplaceAppointmentAsync(string localId, global::Windows.ApplicationModel.Appointments.Appointment appointment, global::Windows.Foundation.Rect selection);
        /// <summary>
        /// The longer overload adds a preferred placement and an instance start date to the shorter
        /// overload's three arguments.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<string> ShowReplaceAppointmentAsync(string localId, global::Windows.ApplicationModel.Appointments.Appointment appointment, global::Windows.Foundation.Rect selection, global::Windows.UI.Popups.Placement preferredPlacement, global::System.DateTimeOffset instanceStartDate);
        global::Windows.Foundation.IAsyncOperation<bool> ShowRemoveAppointmentAsync(string localId, global::Windows.Foundation.Rect selection);
        /// <summary>
        /// Completes with a bool, whereas the add and replace calls complete with a string.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<bool> ShowRemoveAppointmentAsync(string localId, global::Windows.Foundation.Rect selection, global::Windows.UI.Popups.Placement preferredPlacement, global::System.DateTimeOffset instanceStartDate);
        global::Windows.Foundation.IAsyncAction ShowAppointmentDetailsAsync(string localId);
        global::Windows.Foundation.IAsyncAction ShowAppointmentDetailsAsync(string localId, global::System.DateTimeOffset instanceStartDate);
        global::Windows.Foundation.IAsyncOperation<string> ShowEditNewAppointmentAsync(global::Windows.ApplicationModel.Appointments.Appointment appointment);
        /// <summary>
        /// Completes with a list, so one roaming id may yield several local ids or none.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<string>> FindLocalIdsFromRoamingIdAsync(string roamingId);
    }
}
