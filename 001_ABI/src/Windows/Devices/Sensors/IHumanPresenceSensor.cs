/*
 * Exposes a presence sensor by its device identifier. It offers both a polled current reading and
 * a ReadingChanged event that passes the HumanPresenceSensor and its arguments.
 */
using System;
using System.Runtime.InteropServices;
using Windows.Foundation;
using WindowsRuntime;

namespace Windows.Devices.Sensors;
[WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
[global::System.Runtime.InteropServices.GuidAttribute("2116788B-E389-5CC3-9A97-CB17BE1008BD")]
[Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 983040)]
internal interface IHumanPresenceSensor
{
    global::Windows.Devices.Sensors.HumanPresenceSensorReading GetCurrentReading();
    event global::System.EventHandler<HumanPresenceSensor, HumanPresenceSensorReadingChangedEventArgs> ReadingChanged;
    string DeviceId { get; }
    /// <summary>
    /// Both detection limits are nullable, so a sensor may report neither, one or both bounds on
    /// the distance it can detect.
    /// </summary>
    global::System.Nullable<uint> MaxDetectableDistanceInMillimeters { get; }
    global::System.Nullable<uint> MinDetectableDistanceInMillimeters { get; }
}
