/*
 * Lists the two ADC channel modes, SingleEnded as 0 and Differential as 1. These values must stay
 * in step with the native values.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // Was never used

namespace Windows.Devices.Adc
{
    [WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Devices.DevicesLowLevelContract")]
    [WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Foundation.IReference`1<Windows.Devices.Adc.AdcChannelMode>")]
    [Windows.Foundation.Metadata.ContractVersionAttribute(typeof(DevicesLowLevelContract), 65536)]
    [WindowsRuntime.WindowsRuntimeReferenceTypeAttribute(typeof(global::System.Nullable<AdcChannelMode>))]
    [ABI.Windows.Devices.Adc.AdcChannelModeComWrappersMarshaller]
    public enum AdcChannelMode
    {
        SingleEnded = 0,
        Differential = 1,
    }
}
