// Written from its callers: the members its castable implementation in ABI/Windows/Devices/Pwm/Provider/IPwmControllerProvider.cs implements.
namespace Windows.Devices.Pwm.Provider
{
    /// <summary>
    /// The GuidAttribute fixes the interface's GUID, so interop code can match it to the native
    /// interface.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("1300593B-E2E3-40A4-B7D9-48DFF0377A52")]
    public interface IPwmControllerProvider
    {
        double SetDesiredFrequency(double frequency);
        void AcquirePin(int pin);
        void ReleasePin(int pin);
        void EnablePin(int pin);
        void DisablePin(int pin);
        /// <summary>
        /// Sets the duty cycle and polarity for one pin in a single call; the interface states no
        /// range for dutyCycle.
        /// </summary>
        void SetPulseParameters(int pin, double dutyCycle, bool invertPolarity);
        double ActualFrequency { get; }
        double MaxFrequency { get; }
        double MinFrequency { get; }
        int PinCount { get; }
    }
}
