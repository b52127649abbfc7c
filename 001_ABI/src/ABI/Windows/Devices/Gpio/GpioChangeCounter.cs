using global::System;
using global::System.Collections.Generic;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::System.Runtime.InteropServices.Marshalling;
using global::WindowsRuntime;
using global::WindowsRuntime.InteropServices;
using global::WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.Devices.Gpio
{
    /// <summary>
    /// The marshaller type for <see cref="global::Windows.Devices.Gpio.GpioChangeCounter"/> (impl).
    /// </summary>
    public static class GpioChangeCounterMarshaller
    {
        /// <inheritdoc cref="M:WindowsRuntime.InteropServices.IWindowsRuntimeMarshaller.ConvertToUnmanaged(global::System.Object)" />
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.Gpio.GpioChangeCounter value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((global::WindowsRuntime.WindowsRuntimeObject)value).AsValue();
            }
            return default;
        }

        /// <summary>
        /// Converts a native object pointer to its managed <see cref="global::Windows.Devices.Gpio.GpioChangeCounter"/> representation.
        /// </summary>
        /// <param name="value">The native object pointer.</param>
        /// <returns>The managed object for <paramref name="value"/>.</returns>
        public static unsafe global::Windows.Devices.Gpio.GpioChangeCounter ConvertToManaged(void* value)
        {
            return (global::Windows.Devices.Gpio.GpioChangeCounter)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<GpioChangeCounterComWrappersCallback>(value);
        }
    }

    /// <summary>
    /// The <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute"/> type for marshalling <see cref="global::Windows.Devices.Gpio.GpioChangeCounter"/>.
    /// </summary>
    internal sealed class GpioChangeCounterComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class GpioChangeCounterComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
