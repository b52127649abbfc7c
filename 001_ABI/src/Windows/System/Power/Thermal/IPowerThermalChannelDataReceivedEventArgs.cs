/*
 * Declares the event data for received power-thermal channel data, read through a call that
 * returns an array of PowerThermalChannelData.
 */
using Windows.System.Power.Thermal;

namespace Windows.System.Power.Thermal;

[global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.System.Power.Thermal.PowerThermalApiContract")]
[global::System.Runtime.InteropServices.GuidAttribute("D6B643E0-6AB6-5683-A8FC-5ED65EE20DC5")]
[global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.System.Power.Thermal.PowerThermalApiContract), 65536u)]
internal interface IPowerThermalChannelDataReceivedEventArgs
{
    public PowerThermalChannelData[] GetData();
}
