/*
 * Chooses which kind of acceleration a reading reports. Standard is zero, so it is the value a
 * fresh variable holds. The type belongs to the universal contract and has its own marshaller.
 */
using System;
using Windows.Foundation;
using WindowsRuntime;

namespace Windows.Devices.Sensors;
[ABI.Windows.Devices.Sensors.AccelerometerReadingTypeComWrappersMarshaller]
[Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 196608)]
[WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
[WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Devices.Sensors.AccelerometerReadingType>))]
[WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Devices.Sensors.AccelerometerReadingType>")]
public enum AccelerometerReadingType
{
    Standard = 0,
    Linear = 1,
    Gravity = 2,
}
