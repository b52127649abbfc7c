/*
 * Declares an internal, empty interface that carries Windows Runtime metadata: its contract name
 * and contract version 1.0 (65536 = 1 << 16).
 */
namespace Windows.System.Power.Thermal
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.System.Power.Thermal.PowerThermalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.System.Power.Thermal.PowerThermalApiContract), 65536u)]
    internal interface IPowerThermalChannelDiagnostics
    {
    }
}
