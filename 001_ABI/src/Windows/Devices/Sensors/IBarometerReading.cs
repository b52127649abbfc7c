/*
 * Reports station pressure in hectopascals along with its timestamp. Like the other readings here,
 * both values are read-only, so a reading is a fixed sample.
 */
using System;
using System.Runtime.InteropServices;
using Windows.Foundation;
using WindowsRuntime;

namespace Windows.Devices.Sensors;
[WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
[global::System.Runtime.InteropServices.GuidAttribute("F5B9D2E6-1DF6-4A1A-A7AD-321D4F5DB247")]
[Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536)]
internal interface IBarometerReading
{
    double StationPressureInHectopascals { get; }
    global::System.DateTimeOffset Timestamp { get; }
}
