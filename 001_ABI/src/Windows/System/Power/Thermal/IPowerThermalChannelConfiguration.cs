/*
 * Declares the read-only configuration of one power-thermal channel: its id, a configuration
 * string, and a call returning numeric parameters as an int array.
 */
using Windows.System.Power.Thermal;

namespace Windows.System.Power.Thermal;

[global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.System.Power.Thermal.PowerThermalApiContract")]
[global::System.Runtime.InteropServices.GuidAttribute("AD8383FA-172D-5D82-B29D-81D93710FB45")]
[global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.System.Power.Thermal.PowerThermalApiContract), 65536u)]
internal interface IPowerThermalChannelConfiguration
{
    public int[] GetConfigurationNumericParameters();
    public string ConfigurationString { get; }
    public PowerThermalChannelId Id { get; }
}
