// Written from its callers: the members its castable implementation in ABI/Windows/Devices/Gpio/Provider/Microsoft.Windows.Devices.Gpio.Provider.cs implements.
using global::Windows.Devices.Gpio.Provider;
using global::System;
using global::System.Collections.Generic;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::System.Threading;
using global::WindowsRuntime.InteropServices;
namespace Windows.Devices.Gpio.Provider
{
    /// <summary>
    /// The GUID is the interface ID that interop matches on a cast, and
    /// IGpioControllerProvider.OpenPinProvider is the member that produces instances of it.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("42344CB7-6ABC-40FF-9CE7-73B85301B900")]
    public interface IGpioPinProvider
    {
        /// <summary>
        /// Lets a caller test a mode before passing it to SetDriveMode, though the interface itself
        /// attaches no rule between the two.
        /// </summary>
        bool IsDriveModeSupported(ProviderGpioPinDriveMode driveMode);
        ProviderGpioPinDriveMode GetDriveMode();
        void SetDriveMode(ProviderGpioPinDriveMode value);
        void Write(ProviderGpioPinValue value);
        ProviderGpioPinValue Read();
        global::System.TimeSpan DebounceTimeout { get; set; }
        int PinNumber { get; }
        ProviderGpioSharingMode SharingMode { get; }
        /// <summary>
        /// The sender is typed as IGpioPinProvider itself, so a handler can tell which pin raised
        /// the change without casting.
        /// </summary>
        event EventHandler<global::Windows.Devices.Gpio.Provider.IGpioPinProvider, global::Windows.Devices.Gpio.Provider.GpioPinProviderValueChangedEventArgs> ValueChanged;
    }
}
