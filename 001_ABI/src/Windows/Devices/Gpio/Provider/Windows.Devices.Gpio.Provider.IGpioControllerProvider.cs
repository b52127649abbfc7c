// Written from its callers: the members its castable implementation in ABI/Windows/Devices/Gpio/Provider/IGpioControllerProvider.cs implements.
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using Windows.Foundation;
using Windows.Foundation.Collections;
namespace Windows.Devices.Gpio.Provider
{
    /// <summary>
    /// The GUID is the interface ID that interop matches on a cast, and
    /// IGpioProvider.GetControllers is the member that hands out instances of this interface.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("AD11CEC7-19EA-4B21-874F-B91AED4A25DB")]
    public interface IGpioControllerProvider
    {
        /// <summary>
        /// Returns an IGpioPinProvider, the next step in the chain, whose methods then read, write
        /// and configure that pin.
        /// </summary>
        global::Windows.Devices.Gpio.Provider.IGpioPinProvider OpenPinProvider(int pin, global::Windows.Devices.Gpio.Provider.ProviderGpioSharingMode sharingMode);
        int PinCount { get; }
    }
}
