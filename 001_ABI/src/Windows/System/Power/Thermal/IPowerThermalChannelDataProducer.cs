/*
 * Declares the producer side of power-thermal channels. A caller lists its channel ids and
 * configurations, can disable a channel, calls Start and Stop, and publishes input data. It tracks
 * BackEndStatus through its change event.
 */
using System;
using System.Collections.Generic;
using Windows.System.Power.Thermal;

namespace Windows.System.Power.Thermal;

[global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.System.Power.Thermal.PowerThermalApiContract")]
[global::System.Runtime.InteropServices.GuidAttribute("A935F244-1A7D-55D5-9C69-8ADC1CD1D993")]
[global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.System.Power.Thermal.PowerThermalApiContract), 65536u)]
internal interface IPowerThermalChannelDataProducer
{
    public PowerThermalChannelId[] GetChannelIds();
    public global::System.Collections.Generic.IReadOnlyDictionary<PowerThermalChannelId, PowerThermalChannelConfiguration> GetChannelConfigurations();
    public void DisableChannel(PowerThermalChannelId channelId);
    public void Start();
    public void Stop();
    /// <summary>
    /// ReadOnlySpan is a ref struct, so a stack buffer or a slice of an array can be passed. The
    /// span itself cannot be stored for later use.
    /// </summary>
    public void PublishInputChannelData(global::System.ReadOnlySpan<PowerThermalChannelData> data);
    public PowerThermalBackEndStatus BackEndStatus { get; }
    public event global::System.EventHandler<PowerThermalChannelDataProducer, object> BackEndStatusChanged;
}
