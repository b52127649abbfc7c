/*
 * Read-only contract for reporting intervals and activity lists.
 */
namespace Windows.ApplicationModel.Background
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    internal interface IActivitySensorTrigger
    {
        uint MinimumReportInterval { get; }
        uint ReportInterval { get; }
        /// <summary>
        /// IList, so callers can add or remove subscriptions, while SupportedActivities below is
        /// read-only.
        /// </summary>
        global::System.Collections.Generic.IList<global::Windows.Devices.Sensors.ActivityType> SubscribedActivities { get; }
        global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Sensors.ActivityType> SupportedActivities { get; }
    }
}
