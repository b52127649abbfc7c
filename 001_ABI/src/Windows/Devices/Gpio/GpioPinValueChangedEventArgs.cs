/*
 * Carries the details of one ValueChanged notification from a GPIO pin, exposing only the edge
 * that the native event reported. It wraps an existing native reference and reads that edge from
 * the native object each time Edge is accessed.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using ABI.Windows.Devices.Gpio;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
#pragma warning disable 0169 // The field 'xyz' is never used
#pragma warning disable 0649 // Field 'xyz' is never assigned to, and will always have its default value
#nullable enable

namespace Windows.Devices.Gpio
{
    /// <summary>
    /// Sealed, with only an internal constructor that wraps a native reference, so handlers receive
    /// instances only as event arguments.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Devices.DevicesLowLevelContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Devices.Gpio.GpioPinValueChangedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Devices.DevicesLowLevelContract), 65536u)]
    [global::ABI.Windows.Devices.Gpio.GpioPinValueChangedEventArgsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Devices.Gpio.IGpioPinValueChangedEventArgs))]
    public sealed class GpioPinValueChangedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Gpio_IGpioPinValueChangedEventArgs => NativeObjectReference;
        internal GpioPinValueChangedEventArgs(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Nothing is cached, so reading Edge twice makes two native calls.
        /// </summary>
        public global::Windows.Devices.Gpio.GpioPinEdge Edge => global::ABI.Windows.Devices.Gpio.IGpioPinValueChangedEventArgsMethods.Edge(_objRef_Windows_Devices_Gpio_IGpioPinValueChangedEventArgs);
    }
}
