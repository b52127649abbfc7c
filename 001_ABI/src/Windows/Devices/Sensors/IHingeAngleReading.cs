/*
 * Reports a hinge angle in degrees together with the time of the sample.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Windows.Foundation;
using WindowsRuntime;

namespace Windows.Devices.Sensors;
[WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
[global::System.Runtime.InteropServices.GuidAttribute("A3CD45B9-1BF1-4F65-A704-E2DA04F182C0")]
[Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 458752)]
internal interface IHingeAngleReading
{
    double AngleInDegrees { get; }
    /// <summary>
    /// Extra data comes as a read-only dictionary from string keys to object values, so readers
    /// must cast each value to the type they expect.
    /// </summary>
    global::System.Collections.Generic.IReadOnlyDictionary<string, object> Properties { get; }
    global::System.DateTimeOffset Timestamp { get; }
}
