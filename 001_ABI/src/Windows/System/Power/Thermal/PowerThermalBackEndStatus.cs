/*
 * Lists whether the power-thermal back end is running. It is an int-backed enum passed by value
 * across the Windows Runtime boundary.
 */
namespace Windows.System.Power.Thermal;

[global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.System.Power.Thermal.PowerThermalApiContract")]
[global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Foundation.IReference`1<Windows.System.Power.Thermal.PowerThermalBackEndStatus>")]
[global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.System.Power.Thermal.PowerThermalApiContract), 65536u)]
[global::ABI.Windows.System.Power.Thermal.PowerThermalBackEndStatusComWrappersMarshaller]
[global::WindowsRuntime.WindowsRuntimeReferenceTypeAttribute(typeof(global::System.Nullable<global::Windows.System.Power.Thermal.PowerThermalBackEndStatus>))]
public enum PowerThermalBackEndStatus : int
{
    /// <summary>
    /// Stopped is zero and therefore the default, so a status that is never set reads as Stopped.
    /// </summary>
    Stopped = 0,
    Started = 1
}
