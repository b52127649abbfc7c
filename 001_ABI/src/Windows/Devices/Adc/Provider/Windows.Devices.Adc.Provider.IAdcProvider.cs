/*
 * Declares the provider entry point for ADC hardware. GetControllers returns a read-only list of
 * controller providers; nothing here requires the list to hold any, so callers should handle an
 * empty one.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // Was never used

namespace Windows.Devices.Adc.Provider
{
    [global::System.Runtime.InteropServices.GuidAttribute("28953668-9359-4C57-BC88-E275E81638C9")]
    [WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Devices.DevicesLowLevelContract")]
    [Windows.Foundation.Metadata.ContractVersionAttribute(typeof(DevicesLowLevelContract), 65536)]
    public interface IAdcProvider
    {
        global::System.Collections.Generic.IReadOnlyList<IAdcControllerProvider> GetControllers();
    }
}
