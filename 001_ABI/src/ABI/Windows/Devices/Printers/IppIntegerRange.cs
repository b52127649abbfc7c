using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.Marshalling;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.Devices.Printers
{
    /// <summary>
    /// Marshaller for <see cref="Windows.Devices.Printers.IppIntegerRange"/>.
    /// </summary>
    public static class IppIntegerRangeMarshaller
    {
        /// <summary>
        /// Converts a managed <see cref="global::Windows.Devices.Printers.IppIntegerRange"/> to an unmanaged COM object.
        /// </summary>
        /// <param name="value">The managed <see cref="global::Windows.Devices.Printers.IppIntegerRange"/> value.</param>
        /// <returns>The resulting unmanaged COM object wrapping <paramref name="value"/>.</returns>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.Printers.IppIntegerRange value)
        {
            if (value is null)
            {
                return default;
            }

            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }

        /// <summary>
        /// Converts an unmanaged COM object to a projected <see cref="global::Windows.Devices.Printers.IppIntegerRange"/>.
        /// </summary>
        /// <param name="value">The unmanaged COM object to convert.</param>
        /// <returns>The resulting, projected <see cref="global::Windows.Devices.Printers.IppIntegerRange"/>.</returns>
        public static unsafe global::Windows.Devices.Printers.IppIntegerRange ConvertToManaged(void* value)
        {
            return (global::Windows.Devices.Printers.IppIntegerRange)WindowsRuntimeObjectMarshaller.ConvertToManaged<IppIntegerRangeComWrappersCallback>(value);
        }
    }
    internal sealed class IppIntegerRangeComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class IppIntegerRangeComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
