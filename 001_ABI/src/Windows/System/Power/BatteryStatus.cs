/*
 * Lists the states a battery can report. It is an int-backed enum passed by value across the
 * Windows Runtime boundary.
 */
namespace Windows.System.Power;

[global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
[global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Foundation.IReference`1<Windows.System.Power.BatteryStatus>")]
[global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
[global::ABI.Windows.System.Power.BatteryStatusComWrappersMarshaller]
[global::WindowsRuntime.WindowsRuntimeReferenceTypeAttribute(typeof(global::System.Nullable<global::Windows.System.Power.BatteryStatus>))]
public enum BatteryStatus : int
{
    /// <summary>
    /// NotPresent is zero and therefore the default, so an unset status reads as no battery rather
    /// than as any charge state.
    /// </summary>
    NotPresent = 0,
    Discharging = 1,
    Idle = 2,
    Charging = 3
}
