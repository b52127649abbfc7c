/*
 * A battery hands out a report on request and raises an event when its report changes. Power-grid
 * data comes as a forecast: a list of entries with a start time and a block length, where each
 * entry has a severity and a low-impact flag. The grid interfaces belong to a separate power-grid
 * contract.
 */
namespace Windows.Devices.Power
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("BC894FC6-0072-47C8-8B5D-614AAA7A437E")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    internal interface IBattery
    {
        global::Windows.Devices.Power.BatteryReport GetReport();
        string DeviceId { get; }
        /// <summary>
        /// The event args are a bare object, so the handler gets no data from them and calls
        /// GetReport on the sender to read current values.
        /// </summary>
        event global::System.EventHandler<global::Windows.Devices.Power.Battery, object> ReportUpdated;
    }
}

namespace Windows.Devices.Power
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Devices.Power.PowerGridApiContract")]
    [global::System.Runtime.InteropServices.Guid("C360FB17-FC92-5F6E-999D-16A4CF9D6C40")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Devices.Power.PowerGridApiContract), 0x10000u)]
    internal interface IPowerGridData
    {
        bool IsLowUserExperienceImpact { get; }
        /// <summary>
        /// Severity is a double, and no range is set at this level.
        /// </summary>
        double Severity { get; }
    }
}

namespace Windows.Devices.Power
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Devices.Power.PowerGridApiContract")]
    [global::System.Runtime.InteropServices.Guid("077E4DE9-ED60-58BB-A850-003C6A138685")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Devices.Power.PowerGridApiContract), 0x10000u)]
    internal interface IPowerGridForecast
    {
        /// <summary>
        /// Read with StartTime, entry i can be placed at StartTime plus i times BlockDuration. For
        /// example, with 15-minute blocks starting at 10:00, entry 3 begins at 10:45.
        /// </summary>
        global::System.TimeSpan BlockDuration { get; }
        global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Power.PowerGridData> Forecast { get; }
        global::System.DateTimeOffset StartTime { get; }
    }
}
