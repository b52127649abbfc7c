/*
 * Converts a GpioController between its managed wrapper and a native object reference.
 * ConvertToUnmanaged unwraps the object reference that the managed instance already holds.
 * ConvertToManaged passes the native pointer to WindowsRuntimeObjectMarshaller, with
 * GpioControllerComWrappersCallback as its type argument, and casts the result.
 */
using global::System;
using global::System.Collections.Generic;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::System.Runtime.InteropServices.Marshalling;
using global::ABI.System;
using global::ABI.Windows.Foundation;
using global::ABI.Windows.Foundation.Collections;
using global::WindowsRuntime;
using global::WindowsRuntime.InteropServices;
using global::WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.Devices.Gpio
{
    /// <summary>
    /// The marshaller type for <see cref="global::Windows.Devices.Gpio.GpioController"/> (impl).
    /// </summary>
    public static class GpioControllerMarshaller
    {
        /// <inheritdoc cref="M:WindowsRuntime.InteropServices.IWindowsRuntimeMarshaller.ConvertToUnmanaged(global::System.Object)" />
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.Gpio.GpioController value)
        {
            // A null controller gives the default reference value, so nothing is unwrapped.
            if (value is not null)
            {
                // The cast to WindowsRuntimeObject throws InvalidCastException if the instance
                // does not derive from it. AsValue returns the unwrapped reference as a value.
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((global::WindowsRuntime.WindowsRuntimeObject)value).AsValue();
            }
            // The default value stands for the absence of a native object.
            return default;
        }

        /// <summary>
        /// Converts a native object pointer to its managed <see cref="global::Windows.Devices.Gpio.GpioController"/> representation.
        /// </summary>
        /// <param name="value">The native object pointer.</param>
        /// <returns>The managed object for <paramref name="value"/>.</returns>
        public static unsafe global::Windows.Devices.Gpio.GpioController ConvertToManaged(void* value)
        {
            // The shared marshaller returns an object, which is cast to GpioController. A wrapper
            // of any other type makes the cast throw.
            return (global::Windows.Devices.Gpio.GpioController)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<GpioControllerComWrappersCallback>(value);
        }
    }

    /// <summary>
    /// The <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute"/> type for marshalling <see cref="global::Windows.Devices.Gpio.GpioController"/>.
    /// </summary>
    internal sealed class GpioControllerComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// Passed as the generic type argument to WindowsRuntimeObjectMarshaller.ConvertToManaged in
    /// ConvertToManaged above.
    /// </summary>
    internal sealed class GpioControllerComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
