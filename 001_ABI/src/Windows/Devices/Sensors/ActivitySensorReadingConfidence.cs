/*
 * Grades how sure an activity reading is, using two values. High is zero, so an unset confidence
 * field reads as High rather than Low.
 */
using System;
using Windows.Foundation;
using WindowsRuntime;

namespace Windows.Devices.Sensors;
[ABI.Windows.Devices.Sensors.ActivitySensorReadingConfidenceComWrappersMarshaller]
[Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536)]
[WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
[WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Devices.Sensors.ActivitySensorReadingConfidence>))]
[WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Devices.Sensors.ActivitySensorReadingConfidence>")]
public enum ActivitySensorReadingConfidence
{
    High = 0,
    Low = 1,
}
