/*
 * Reports whether a detected person is engaged. Unknown sits at zero, so a default value means no
 * judgement was made, and callers must not treat it as Unengaged.
 */
using System;
using Windows.Foundation;
using WindowsRuntime;

namespace Windows.Devices.Sensors;
[ABI.Windows.Devices.Sensors.HumanEngagementComWrappersMarshaller]
[Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 983040)]
[WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
[WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Devices.Sensors.HumanEngagement>))]
[WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Devices.Sensors.HumanEngagement>")]
public enum HumanEngagement
{
    Unknown = 0,
    Engaged = 1,
    Unengaged = 2,
}
