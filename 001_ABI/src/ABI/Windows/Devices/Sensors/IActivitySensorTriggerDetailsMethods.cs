namespace ABI.Windows.Devices.Sensors
{
    using global::System;
    using global::System.Collections.Generic;
    using global::Windows.Devices.Sensors;

    using global::WindowsRuntime;

    internal static class IActivitySensorTriggerDetailsMethods
    {
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe IReadOnlyList<global::Windows.Devices.Sensors.ActivitySensorReadingChangeReport> UnmarshalActivityChangeReportList([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<<#Windows>Windows-Devices-Sensors-ActivitySensorReadingChangeReport>Marshaller, WinRT.Interop")] object _, void* value);
    }
}
