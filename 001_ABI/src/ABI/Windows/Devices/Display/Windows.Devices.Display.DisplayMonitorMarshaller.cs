#pragma warning disable
namespace ABI.Windows.Devices.Display
{
    using global::System;
    using global::System.Diagnostics;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::WindowsRuntime;
    using global::WindowsRuntime.InteropServices;
    using global::WindowsRuntime.InteropServices.Marshalling;
    using global::Windows.Devices.Display;
    using static global::ABI.Windows.Devices.Display.DisplayMonitorComWrappersCallback;

    public static unsafe class DisplayMonitorMarshaller
    {
        /// <summary>
        /// Converts a managed value to an unmanaged value.
        /// </summary>
        /// <param name="value">The managed value to convert.</param>
        /// <returns>The unmanaged value wrapped in an object reference value.</returns>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.Display.DisplayMonitor value)
        {
            if (value is not null)
            {

                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        /// <summary>
        /// Converts an unmanaged value to a managed value.
        /// </summary>
        /// <param name="value">The unmanaged value to convert.</param>
        /// <returns>The managed value.</returns>
        public static global::Windows.Devices.Display.DisplayMonitor ConvertToManaged(void* value)
        {
            return (global::Windows.Devices.Display.DisplayMonitor)WindowsRuntimeObjectMarshaller.ConvertToManaged<DisplayMonitorComWrappersCallback>(value);
        }
    }
}
namespace ABI.Windows.Devices.Display
{
    /// <summary>
    /// The type marshaller for <c>DisplayMonitor</c>.
    /// </summary>
    internal sealed unsafe class DisplayMonitorComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}
namespace ABI.Windows.Devices.Display
{
    /// <summary>
    /// The <c>ComWrappers</c> support type for <see cref="global::Windows.Devices.Display.DisplayMonitor"/>.
    /// </summary>
    internal sealed unsafe class DisplayMonitorComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
