/*
 * Mirrors AdcChannelMode for provider implementations, with SingleEnded as 0 and Differential as
 * 1. Because both enums use the same numbers, a value can be cast from one to the other and keep
 * its name.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // Was never used

namespace Windows.Devices.Adc.Provider
{
    [WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Devices.DevicesLowLevelContract")]
    [WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Foundation.IReference`1<Windows.Devices.Adc.Provider.ProviderAdcChannelMode>")]
    [Windows.Foundation.Metadata.ContractVersionAttribute(typeof(DevicesLowLevelContract), 65536)]
    [WindowsRuntime.WindowsRuntimeReferenceTypeAttribute(typeof(global::System.Nullable<ProviderAdcChannelMode>))]
    [ABI.Windows.Devices.Adc.Provider.ProviderAdcChannelModeComWrappersMarshaller]
    public enum ProviderAdcChannelMode
    {
        SingleEnded = 0,
        Differential = 1,
    }
}
