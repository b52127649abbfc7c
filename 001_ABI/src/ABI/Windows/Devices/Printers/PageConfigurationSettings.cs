using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.Marshalling;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.Devices.Printers
{
    /// <summary>
    /// Marshaller for <see cref="Windows.Devices.Printers.PageConfigurationSettings"/>.
    /// </summary>
    public static class PageConfigurationSettingsMarshaller
    {
        /// <summary>
        /// Converts a managed <see cref="global::Windows.Devices.Printers.PageConfigurationSettings"/> to an unmanaged COM object.
        /// </summary>
        /// <param name="value">The managed <see cref="global::Windows.Devices.Printers.PageConfigurationSettings"/> value.</param>
        /// <returns>The resulting unmanaged COM object wrapping <paramref name="value"/>.</returns>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.Printers.PageConfigurationSettings value)
        {
            if (value is null)
            {
                return default;
            }

            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }

        /// <summary>
        /// Converts an unmanaged COM object to a projected <see cref="global::Windows.Devices.Printers.PageConfigurationSettings"/>.
        /// </summary>
        /// <param name="value">The unmanaged COM object to convert.</param>
        /// <returns>The resulting, projected <see cref="global::Windows.Devices.Printers.PageConfigurationSettings"/>.</returns>
        public static unsafe global::Windows.Devices.Printers.PageConfigurationSettings ConvertToManaged(void* value)
        {
            return (global::Windows.Devices.Printers.PageConfigurationSettings)WindowsRuntimeObjectMarshaller.ConvertToManaged<PageConfigurationSettingsComWrappersCallback>(value);
        }
    }
    internal sealed class PageConfigurationSettingsComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class PageConfigurationSettingsComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
