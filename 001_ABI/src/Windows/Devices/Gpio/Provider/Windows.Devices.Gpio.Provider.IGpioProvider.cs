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
    /// The GUID is the interface ID that interop matches when a native object is cast to this
    /// interface.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("44E82707-08CA-434A-AFE0-D61580446F7E")]
    public interface IGpioProvider
    {
        /// <summary>
        /// This is the entry point of the provider chain, since each returned controller opens pins
        /// through OpenPinProvider, and the list type is read-only, so callers can't add
        /// controllers through it.
        /// </summary>
        global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Gpio.Provider.IGpioControllerProvider> GetControllers();
    }
}
