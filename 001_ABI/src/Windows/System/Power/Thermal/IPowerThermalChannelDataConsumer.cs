/*
 * Declares the consumer side of power-thermal channels. A caller lists the channel ids and their
 * configurations and calls Start and Stop around reception. It watches BackEndStatus through
 * BackEndStatusChanged and receives data batches through ChannelDataReceived.
 */
using System.Collections.Generic;
using Windows.System.Power.Thermal;

namespace Windows.System.Power.Thermal;

[global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.System.Power.Thermal.PowerThermalApiContract")]
[global::System.Runtime.InteropServices.GuidAttribute("47CCA211-7348-5026-898C-B1873123760D")]
[global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.System.Power.Thermal.PowerThermalApiContract), 65536u)]
internal interface IPowerThermalChannelDataConsumer
{
    public PowerThermalChannelId[] GetChannelIds();
    public global::System.Collections.Generic.IReadOnlyDictionary<PowerThermalChannelId, PowerThermalChannelConfiguration> GetChannelConfigurations();
    public void Start();
    public void Stop();
    public PowerThermalBackEndStatus BackEndStatus { get; }
    /// <summary>
    /// The event arguments are typed as object, so handlers read the new state from BackEndStatus.
    /// </summary>
    public event global::System.EventHandler<PowerThermalChannelDataConsumer, object> BackEndStatusChanged;
    public event global::System.EventHandler<PowerThermalChannelDataConsumer, PowerThermalChannelDataReceivedEventArgs> ChannelDataReceived;
}
