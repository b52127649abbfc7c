#pragma warning disable
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using static System.Runtime.InteropServices.ComWrappers;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.Devices.Background
{
    /// <summary>
    /// Marshaller for <see cref="global::Windows.Devices.Background.DeviceUseDetails"/>.
    /// </summary>
    /// <remarks>
    /// This marshaller is used to pass <see cref="global::Windows.Devices.Background.DeviceUseDetails"/> instances across the ABI boundary.
    /// </remarks>
    public static class DeviceUseDetailsMarshaller
    {
        /// <summary>
        /// Converts a managed <see cref="global::Windows.Devices.Background.DeviceUseDetails"/> value to an unmanaged <c>ABI</c> value.
        /// </summary>
        /// <param name="value">The managed value to convert.</param>
        /// <returns>The unmanaged <c>ABI</c> value.</returns>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.Background.DeviceUseDetails value)
        {
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default(WindowsRuntimeObjectReferenceValue);
        }

        /// <summary>
        /// Converts an unmanaged <c>ABI</c> value to a managed <see cref="global::Windows.Devices.Background.DeviceUseDetails"/> value.
        /// </summary>
        /// <param name="value">The unmanaged <c>ABI</c> value to convert.</param>
        /// <returns>The managed <see cref="global::Windows.Devices.Background.DeviceUseDetails"/> value.</returns>
        public static unsafe global::Windows.Devices.Background.DeviceUseDetails ConvertToManaged(void* value)
        {
            return (global::Windows.Devices.Background.DeviceUseDetails)WindowsRuntimeObjectMarshaller.ConvertToManaged<DeviceUseDetailsComWrappersCallback>(value);
        }
    }

    internal sealed class DeviceUseDetailsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class DeviceUseDetailsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
