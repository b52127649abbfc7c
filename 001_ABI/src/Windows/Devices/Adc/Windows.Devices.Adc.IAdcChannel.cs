/*
 * Declares one channel on an ADC controller. It reads either a raw integer value or a ratio as a
 * double, and links back to its controller. It is disposable, so callers release it when done.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // Was never used

namespace Windows.Devices.Adc
{
    [global::System.Runtime.InteropServices.GuidAttribute("040BF414-2588-4A56-ABEF-73A260ACC60A")]
    [WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Devices.DevicesLowLevelContract")]
    [Windows.Foundation.Metadata.ContractVersionAttribute(typeof(DevicesLowLevelContract), 65536)]
    internal interface IAdcChannel : global::System.IDisposable
    {
        int ReadValue();
        double ReadRatio();
        AdcController Controller { get; }
    }
}
