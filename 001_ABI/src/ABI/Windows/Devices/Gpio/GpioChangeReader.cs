using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.Marshalling;
using ABI.Windows.Foundation.Collections;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.Devices.Gpio
{
    /// <summary>
    /// The marshaller type for <see cref="global::Windows.Devices.Gpio.GpioChangeReader"/> (impl).
    /// </summary>
    public static class GpioChangeReaderMarshaller
    {
        /// <inheritdoc cref="M:WindowsRuntime.InteropServices.IWindowsRuntimeMarshaller.ConvertToUnmanaged(global::System.Object)" />
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.Gpio.GpioChangeReader value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((global::WindowsRuntime.WindowsRuntimeObject)value).AsValue();
            }
            return default;
        }

        /// <summary>
        /// Converts a native object pointer to its managed <see cref="global::Windows.Devices.Gpio.GpioChangeReader"/> representation.
        /// </summary>
        /// <param name="value">The native object pointer.</param>
        /// <returns>The managed object for <paramref name="value"/>.</returns>
        public static unsafe global::Windows.Devices.Gpio.GpioChangeReader ConvertToManaged(void* value)
        {
            return (global::Windows.Devices.Gpio.GpioChangeReader)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<GpioChangeReaderComWrappersCallback>(value);
        }
    }

    /// <summary>
    /// The <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute"/> type for marshalling <see cref="global::Windows.Devices.Gpio.GpioChangeReader"/>.
    /// </summary>
    internal sealed class GpioChangeReaderComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class GpioChangeReaderComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
