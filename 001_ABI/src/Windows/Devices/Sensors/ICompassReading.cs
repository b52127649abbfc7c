/*
 * Reports a heading relative to magnetic north and, when available, relative to true north, along
 * with the time of the sample.
 */
using System;
using System.Runtime.InteropServices;
using Windows.Foundation;
using WindowsRuntime;

namespace Windows.Devices.Sensors;
[WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
[global::System.Runtime.InteropServices.GuidAttribute("82911128-513D-4DC9-B781-5EEDFBF02D0C")]
[Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536)]
internal interface ICompassReading
{
    double HeadingMagneticNorth { get; }
    /// <summary>
    /// The true-north heading is nullable while the magnetic heading is not, so callers must check
    /// HasValue before using it.
    /// </summary>
    global::System.Nullable<double> HeadingTrueNorth { get; }
    global::System.DateTimeOffset Timestamp { get; }
}
