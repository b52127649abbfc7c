#pragma warning disable
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using static System.Runtime.InteropServices.ComWrappers;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.Devices.Adc
{
    /// <summary>
    /// Marshaller for <see cref="global::Windows.Devices.Adc.AdcController"/>.
    /// </summary>
    /// <remarks>
    /// This marshaller is used to pass <see cref="global::Windows.Devices.Adc.AdcController"/> instances across the ABI boundary.
    /// </remarks>
    public static class AdcControllerMarshaller
    {
        /// <summary>
        /// Converts a managed <see cref="global::Windows.Devices.Adc.AdcController"/> value to an unmanaged <c>ABI</c> value.
        /// </summary>
        /// <param name="value">The managed value to convert.</param>
        /// <returns>The unmanaged <c>ABI</c> value.</returns>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.Adc.AdcController value)
        {
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default(WindowsRuntimeObjectReferenceValue);
        }

        /// <summary>
        /// Converts an unmanaged <c>ABI</c> value to a managed <see cref="global::Windows.Devices.Adc.AdcController"/> value.
        /// </summary>
        /// <param name="value">The unmanaged <c>ABI</c> value to convert.</param>
        /// <returns>The managed <see cref="global::Windows.Devices.Adc.AdcController"/> value.</returns>
        public static unsafe global::Windows.Devices.Adc.AdcController ConvertToManaged(void* value)
        {
            return (global::Windows.Devices.Adc.AdcController)WindowsRuntimeObjectMarshaller.ConvertToManaged<AdcControllerComWrappersCallback>(value);
        }
    }

    internal sealed class AdcControllerComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class AdcControllerComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
