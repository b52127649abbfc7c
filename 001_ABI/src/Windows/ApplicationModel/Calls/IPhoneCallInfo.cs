/*
 * Get-only contract for a call's display name, hold support, line Guid, number and start time.
 */
namespace Windows.ApplicationModel.Calls
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    internal interface IPhoneCallInfo
    {
        string DisplayName { get; }
        bool IsHoldSupported { get; }
        global::System.Guid LineId { get; }
        string PhoneNumber { get; }
        global::System.DateTimeOffset StartTime { get; }
    }
}
