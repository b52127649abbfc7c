/*
 * Task record in which Id, Kind and ListId can only be read. Details and its kind, priority,
 * sensitivity, recurrence and regeneration properties, remote id and subject can be read and
 * written.
 */
namespace Windows.ApplicationModel.UserDataTasks
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    internal interface IUserDataTask
    {
        /// <summary>
        /// CompletedDate, DueDate, Reminder and StartDate are nullable DateTimeOffset values, so
        /// each one may be null, unlike the non-nullable timestamps of the social and store types.
        /// </summary>
        global::System.DateTimeOffset? CompletedDate { get; set; }
        string Details { get; set; }
        global::Windows.ApplicationModel.UserDataTasks.UserDataTaskDetailsKind DetailsKind { get; set; }
        global::System.DateTimeOffset? DueDate { get; set; }
        /// <summary>
        /// Id, Kind and ListId have no setter, so code using this interface can't change a task's
        /// identity or the list it belongs to.
        /// </summary>
        string Id { get; }
        global::Windows.ApplicationModel.UserDataTasks.UserDataTaskKind Kind { get; }
        string ListId { get; }
        global::Windows.ApplicationModel.UserDataTasks.UserDataTaskPriority Priority { get; set; }
        global::Windows.ApplicationModel.UserDataTasks.UserDataTaskRecurrenceProperties RecurrenceProperties { get; set; }
        global::Windows.ApplicationModel.UserDataTasks.UserDataTaskRegenerationProperties RegenerationProperties { get; set; }
        global::System.DateTimeOffset? Reminder { get; set; }
        string RemoteId { get; set; }
        global::Windows.ApplicationModel.UserDataTasks.UserDataTaskSensitivity Sensitivity { get; set; }
        global::System.DateTimeOffset? StartDate { get; set; }
        string Subject { get; set; }
    }
}
