/*
 * Describes a shake event by its timestamp alone. The arguments hold no acceleration values, so a
 * handler that needs them must take a reading separately.
 */
using System;
using System.Runtime.InteropServices;
using Windows.Foundation;
using WindowsRuntime;

namespace Windows.Devices.Sensors;
[WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
[global::System.Runtime.InteropServices.GuidAttribute("95FF01D1-4A28-4F35-98E8-8178AAE4084A")]
[Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536)]
internal interface IAccelerometerShakenEventArgs
{
    global::System.DateTimeOffset Timestamp { get; }
}
