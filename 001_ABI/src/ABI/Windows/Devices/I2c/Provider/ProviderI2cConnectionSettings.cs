/*
 * Converts ProviderI2cConnectionSettings instances between their managed form and native Windows
 * Runtime pointers. Going out, a managed instance is unwrapped to the object reference it already
 * holds. Coming in, a native pointer passes through the shared object marshaller with
 * ProviderI2cConnectionSettingsCallback as its type argument, and the result is cast back to the
 * class.
 */
#pragma warning disable 0649

using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.Marshalling;
using Windows.Devices.I2c.Provider;
using Windows.Foundation;
using Windows.Foundation.Metadata;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.Devices.I2c.Provider
{
    internal sealed class ProviderI2cConnectionSettingsCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    internal sealed class ProviderI2cConnectionSettingsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    public static class ProviderI2cConnectionSettingsMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.I2c.Provider.ProviderI2cConnectionSettings value)
        {
            // Null gives the default reference value. A non-null value must be a
            // WindowsRuntimeObject, or the cast throws InvalidCastException.
            return value is { } ? WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((WindowsRuntimeObject)value).AsValue() : default;
        }

        /// <summary>
        /// The cast keeps a null result as null and throws InvalidCastException for an object of
        /// another type.
        /// </summary>
        public static unsafe global::Windows.Devices.I2c.Provider.ProviderI2cConnectionSettings ConvertToManaged(void* value)
            => (global::Windows.Devices.I2c.Provider.ProviderI2cConnectionSettings)WindowsRuntimeObjectMarshaller.ConvertToManaged<ProviderI2cConnectionSettingsCallback>(value);
    }
}
