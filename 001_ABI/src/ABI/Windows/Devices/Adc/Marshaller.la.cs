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
    /// Marshaller for <see cref="global::Windows.Devices.Adc.AdcChannel"/>.
    /// </summary>
    /// <remarks>
    /// This marshaller is used to pass <see cref="global::Windows.Devices.Adc.AdcChannel"/> instances across the ABI boundary.
    /// </remarks>
    public static class AdcChannelMarshaller
    {
        /// <summary>
        /// Converts a managed <see cref="global::Windows.Devices.Adc.AdcChannel"/> value to an unmanaged <c>ABI</c> value.
        /// </summary>
        /// <param name="value">The managed value to convert.</param>
        /// <returns>The unmanaged <c>ABI</c> value.</returns>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.Adc.AdcChannel value)
        {
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default(WindowsRuntimeObjectReferenceValue);
        }

        /// <summary>
        /// Converts an unmanaged <c>ABI</c> value to a managed <see cref="global::Windows.Devices.Adc.AdcChannel"/> value.
        /// </summary>
        /// <param name="value">The unmanaged <c>ABI</c> value to convert.</param>
        /// <returns>The managed <see cref="global::Windows.Devices.Adc.AdcChannel"/> value.</returns>
        public static unsafe global::Windows.Devices.Adc.AdcChannel ConvertToManaged(void* value)
        {
            return (global::Windows.Devices.Adc.AdcChannel)WindowsRuntimeObjectMarshaller.ConvertToManaged<AdcChannelComWrappersCallback>(value);
        }
    }

    internal sealed class AdcChannelComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class AdcChannelComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
