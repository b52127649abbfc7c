/*
 * Reports whether a person is in front of the sensor. Unknown is zero and so is the default, while
 * Present and NotPresent are the two definite answers.
 */
using System;
using Windows.Foundation;
using WindowsRuntime;

namespace Windows.Devices.Sensors;
[ABI.Windows.Devices.Sensors.HumanPresenceComWrappersMarshaller]
[Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 983040)]
[WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
[WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Devices.Sensors.HumanPresence>))]
[WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Devices.Sensors.HumanPresence>")]
public enum HumanPresence
{
    Unknown = 0,
    Present = 1,
    NotPresent = 2,
}
