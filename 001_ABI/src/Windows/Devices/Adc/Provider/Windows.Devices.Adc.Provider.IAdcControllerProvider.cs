// Written from its callers: the members its castable implementation in ABI/Windows/Devices/Adc/Provider/Windows.Devices.Adc.Provider.IAdcControllerProvider.Interop.cs implements.
namespace Windows.Devices.Adc.Provider
{
    /// <summary>
    /// The Guid attribute fixes the interface ID that native code uses to identify this interface.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("BE545828-816D-4DE5-A048-ABA06958AAA8")]
    public interface IAdcControllerProvider
    {
        /// <summary>
        /// ChannelMode is the only settable member; the other properties are read-only.
        /// </summary>
        global::Windows.Devices.Adc.Provider.ProviderAdcChannelMode ChannelMode { get; set; }
        bool IsChannelModeSupported(global::Windows.Devices.Adc.Provider.ProviderAdcChannelMode channelMode);
        /// <summary>
        /// Acquire, release and read all address a channel by its int number.
        /// </summary>
        void AcquireChannel(int channel);
        void ReleaseChannel(int channel);
        int ReadValue(int channelNumber);
        int ChannelCount { get; }
        int ResolutionInBits { get; }
        int MinValue { get; }
        int MaxValue { get; }
    }
}
