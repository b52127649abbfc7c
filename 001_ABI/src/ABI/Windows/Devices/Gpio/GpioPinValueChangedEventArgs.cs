/*
 * Marshals GpioPinValueChangedEventArgs objects: managed instances give back the native reference
 * they hold, and native pointers are wrapped as managed objects via
 * GpioPinValueChangedEventArgsCallback.
 */
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using Windows.Foundation;
using Windows.Foundation.Collections;
namespace ABI.Windows.Devices.Gpio
{
    using global::Windows.Devices;

    public static class GpioPinValueChangedEventArgsMarshaller
    {
        /// <summary>
        /// A null argument maps to the default reference value without calling the unwrapping
        /// helper.
        /// </summary>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.Gpio.GpioPinValueChangedEventArgs value)
            => value is null ? default : WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();

        /// <summary>
        /// The marshaller returns an object, so the cast here fixes the result type and throws if
        /// the type does not match.
        /// </summary>
        public static unsafe global::Windows.Devices.Gpio.GpioPinValueChangedEventArgs ConvertToManaged(void* value)
           => (global::Windows.Devices.Gpio.GpioPinValueChangedEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<GpioPinValueChangedEventArgsCallback>(value);
    }
}
namespace ABI.Windows.Devices.Gpio
{
    internal sealed class GpioPinValueChangedEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class GpioPinValueChangedEventArgsCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
