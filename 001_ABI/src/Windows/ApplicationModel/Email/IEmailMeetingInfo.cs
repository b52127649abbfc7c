/*
 * Settable meeting details attached to an email: start time, duration, location, all-day and
 * response flags, and proposed changes.
 */
namespace Windows.ApplicationModel.Email
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    internal interface IEmailMeetingInfo
    {
        bool AllowNewTimeProposal { get; set; }
        global::System.DateTimeOffset? AppointmentOriginalStartTime { get; set; }
        string AppointmentRoamingId { get; set; }
        global::System.TimeSpan Duration { get; set; }
        bool IsAllDay { get; set; }
        bool IsResponseRequested { get; set; }
        string Location { get; set; }
        /// <summary>
        /// The proposed, original and recurrence times are nullable, so they can be left unset,
        /// while StartTime and Duration are value types that always hold a value.
        /// </summary>
        global::System.TimeSpan? ProposedDuration { get; set; }
        global::System.DateTimeOffset? ProposedStartTime { get; set; }
        global::System.DateTimeOffset? RecurrenceStartTime { get; set; }
        ulong RemoteChangeNumber { get; set; }
        global::System.DateTimeOffset StartTime { get; set; }
    }
}
