/*
 * Moves GpioPinProviderValueChangedEventArgs objects between managed and native code: outgoing
 * objects are unwrapped to their native reference, and incoming pointers are projected with
 * GpioPinProviderValueChangedEventArgsCallback.
 */
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using Windows.Foundation;
using Windows.Foundation.Collections;
namespace ABI.Windows.Devices.Gpio.Provider
{
    using global::Windows.Devices;

    public static class GpioPinProviderValueChangedEventArgsMarshaller
    {
        /// <summary>
        /// A null argument yields the default reference value; otherwise the wrapped native
        /// reference is returned as a value.
        /// </summary>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.Gpio.Provider.GpioPinProviderValueChangedEventArgs value)
            => value is null ? default : WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();

        /// <summary>
        /// The shared object marshaller converts the pointer to an object; the cast narrows its
        /// result and throws on a type mismatch.
        /// </summary>
        public static unsafe global::Windows.Devices.Gpio.Provider.GpioPinProviderValueChangedEventArgs ConvertToManaged(void* value)
           => (global::Windows.Devices.Gpio.Provider.GpioPinProviderValueChangedEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<GpioPinProviderValueChangedEventArgsCallback>(value);
    }
}
namespace ABI.Windows.Devices.Gpio.Provider
{
    internal sealed class GpioPinProviderValueChangedEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class GpioPinProviderValueChangedEventArgsCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
