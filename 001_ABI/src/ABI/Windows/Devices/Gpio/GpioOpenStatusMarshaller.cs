using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.Marshalling;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.Devices.Gpio
{
    /// <summary>
    /// The marshaller type for <see cref="global::Windows.Devices.Gpio.GpioOpenStatus"/>.
    /// </summary>
    public static class GpioOpenStatusMarshaller
    {
        /// <summary>
        /// Attempts to unbox an object pointer into a managed value (when <see cref="global::Windows.Devices.Gpio.GpioOpenStatus"/> is not a reference type).
        /// </summary>
        /// <param name="value">The object being boxed.</param>
        /// <returns>The unboxed value of the object.</returns>
        public static unsafe global::System.Nullable<global::Windows.Devices.Gpio.GpioOpenStatus> UnboxToManaged(void* value)
        {
            return WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Devices.Gpio.GpioOpenStatus>(value);
        }
    }
}
