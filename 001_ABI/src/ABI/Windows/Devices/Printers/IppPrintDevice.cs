using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.Marshalling;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.Devices.Printers
{
    /// <summary>
    /// Marshaller for <see cref="Windows.Devices.Printers.IppPrintDevice"/>.
    /// </summary>
    public static class IppPrintDeviceMarshaller
    {
        /// <summary>
        /// Converts a managed <see cref="global::Windows.Devices.Printers.IppPrintDevice"/> to an unmanaged COM object.
        /// </summary>
        /// <param name="value">The managed <see cref="global::Windows.Devices.Printers.IppPrintDevice"/> value.</param>
        /// <returns>The resulting unmanaged COM object wrapping <paramref name="value"/>.</returns>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.Printers.IppPrintDevice value)
        {
            if (value is null)
            {
                return default;
            }

            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }

        /// <summary>
        /// Converts an unmanaged COM object to a projected <see cref="global::Windows.Devices.Printers.IppPrintDevice"/>.
        /// </summary>
        /// <param name="value">The unmanaged COM object to convert.</param>
        /// <returns>The resulting, projected <see cref="global::Windows.Devices.Printers.IppPrintDevice"/>.</returns>
        public static unsafe global::Windows.Devices.Printers.IppPrintDevice ConvertToManaged(void* value)
        {
            return (global::Windows.Devices.Printers.IppPrintDevice)WindowsRuntimeObjectMarshaller.ConvertToManaged<IppPrintDeviceComWrappersCallback>(value);
        }
    }
    internal sealed class IppPrintDeviceComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class IppPrintDeviceComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
