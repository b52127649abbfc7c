/*
 * Mostly read-write contract for a history entry; Id and SourceDisplayName are the only get-only
 * members.
 */
namespace Windows.ApplicationModel.Calls
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    internal interface IPhoneCallHistoryEntry
    {
        global::Windows.ApplicationModel.Calls.PhoneCallHistoryEntryAddress Address { get; set; }
        /// <summary>
        /// Nullable, so an entry can have no duration, while StartTime below always holds a value.
        /// </summary>
        global::System.TimeSpan? Duration { get; set; }
        string Id { get; }
        /// <summary>
        /// First of eight settable bool flags.
        /// </summary>
        bool IsCallerIdBlocked { get; set; }
        bool IsEmergency { get; set; }
        bool IsIncoming { get; set; }
        bool IsMissed { get; set; }
        bool IsRinging { get; set; }
        bool IsSeen { get; set; }
        bool IsSuppressed { get; set; }
        bool IsVoicemail { get; set; }
        string RemoteId { get; set; }
        string SourceDisplayName { get; }
        string SourceId { get; set; }
        global::System.DateTimeOffset StartTime { get; set; }
    }
}
