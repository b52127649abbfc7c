/*
 * Gives the altimeter's change in altitude, as a double in metres, together with the time of the
 * sample. Both values are read-only.
 */
using System;
using System.Runtime.InteropServices;
using Windows.Foundation;
using WindowsRuntime;

namespace Windows.Devices.Sensors;
[WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
[global::System.Runtime.InteropServices.GuidAttribute("FBE8EF73-7F5E-48C8-AA1A-F1F3BEFC1144")]
[Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536)]
internal interface IAltimeterReading
{
    double AltitudeChangeInMeters { get; }
    global::System.DateTimeOffset Timestamp { get; }
}
