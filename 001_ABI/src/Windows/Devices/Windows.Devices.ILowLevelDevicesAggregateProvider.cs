/*
 * Declares one object that hands out providers for five kinds of hardware controller: ADC, GPIO,
 * I2C, PWM and SPI. Code can ask this single source for any of them, and all five properties are
 * read-only.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // Was never used

namespace Windows.Devices
{
    [global::System.Runtime.InteropServices.GuidAttribute("A73E561C-AAC1-4EC7-A852-479F7060D01F")]
    [WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Devices.DevicesLowLevelContract")]
    [Windows.Foundation.Metadata.ContractVersionAttribute(typeof(DevicesLowLevelContract), 131072)]
    public interface ILowLevelDevicesAggregateProvider
    {
        Windows.Devices.Adc.Provider.IAdcControllerProvider AdcControllerProvider { get; }
        Windows.Devices.Gpio.Provider.IGpioControllerProvider GpioControllerProvider { get; }
        Windows.Devices.I2c.Provider.II2cControllerProvider I2cControllerProvider { get; }
        Windows.Devices.Pwm.Provider.IPwmControllerProvider PwmControllerProvider { get; }
        Windows.Devices.Spi.Provider.ISpiControllerProvider SpiControllerProvider { get; }
    }
}
