/*
 * Converts GpioPin objects across the native boundary: outgoing objects give up the native
 * reference they wrap, and incoming pointers become managed objects through
 * WindowsRuntimeObjectMarshaller, with GpioPinCallback as its type argument.
 */
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using Windows.Foundation;
using Windows.Foundation.Collections;
namespace ABI.Windows.Devices.Gpio
{
    using global::Windows.Devices;

    public static class GpioPinMarshaller
    {
        /// <summary>
        /// A null pin becomes the default value, which carries no native reference.
        /// </summary>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.Gpio.GpioPin value)
            => value is null ? default : WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();

        /// <summary>
        /// The marshaller's result is cast to GpioPin, so a pointer that yields another type
        /// throws.
        /// </summary>
        public static unsafe global::Windows.Devices.Gpio.GpioPin ConvertToManaged(void* value)
           => (global::Windows.Devices.Gpio.GpioPin)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<GpioPinCallback>(value);
    }
}
namespace ABI.Windows.Devices.Gpio
{
    internal sealed class GpioPinComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class GpioPinCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
