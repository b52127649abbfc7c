namespace ABI.Windows.Devices.Printers
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::Windows.Devices.Printers;
    using global::Windows.Foundation.Collections;
    using global::WindowsRuntime;
    using global::WindowsRuntime.InteropServices;

    internal sealed class IppAttributeErrorComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class IppAttributeErrorComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>
    /// Marshaller for <c>Windows.Devices.Printers.IppAttributeError</c>.
    /// </summary>
    public static class IppAttributeErrorMarshaller
    {
        /// <summary>
        /// Converts a managed <see cref="global::Windows.Devices.Printers.IppAttributeError"/> to an unmanaged ABI value.
        /// </summary>
        /// <param name="value">The managed <see cref="global::Windows.Devices.Printers.IppAttributeError"/> to convert.</param>
        /// <returns>An unmanaged <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue"/> value representing <paramref name="value"/>.</returns>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.Printers.IppAttributeError value)
        {
            if ((object)value != null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        /// <summary>
        /// Converts an unmanaged ABI value to a managed <see cref="global::Windows.Devices.Printers.IppAttributeError"/>.
        /// </summary>
        /// <param name="value">The unmanaged pointer to convert.</param>
        /// <returns>The managed <see cref="global::Windows.Devices.Printers.IppAttributeError"/> for <paramref name="value"/>.</returns>
        public static unsafe global::Windows.Devices.Printers.IppAttributeError ConvertToManaged(void* value)
        {
            return (global::Windows.Devices.Printers.IppAttributeError)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.Devices.Printers.IppAttributeErrorComWrappersCallback>(value);
        }
    }
}
