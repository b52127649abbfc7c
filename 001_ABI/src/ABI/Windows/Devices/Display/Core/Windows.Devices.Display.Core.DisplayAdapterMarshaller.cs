#pragma warning disable
namespace ABI.Windows.Devices.Display.Core
{
    using global::System;
    using global::System.Diagnostics;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::WindowsRuntime;
    using global::WindowsRuntime.InteropServices;
    using global::WindowsRuntime.InteropServices.Marshalling;
    using global::Windows.Devices.Display.Core;
    using static global::ABI.Windows.Devices.Display.Core.DisplayAdapterComWrappersCallback;

    public static unsafe class DisplayAdapterMarshaller
    {
        /// <summary>
        /// Converts a managed value to an unmanaged value.
        /// </summary>
        /// <param name="value">The managed value to convert.</param>
        /// <returns>The unmanaged value wrapped in an object reference value.</returns>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.Display.Core.DisplayAdapter value)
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
        public static global::Windows.Devices.Display.Core.DisplayAdapter ConvertToManaged(void* value)
        {
            return (global::Windows.Devices.Display.Core.DisplayAdapter)WindowsRuntimeObjectMarshaller.ConvertToManaged<DisplayAdapterComWrappersCallback>(value);
        }
    }
}
namespace ABI.Windows.Devices.Display.Core
{
    /// <summary>
    /// The type marshaller for <c>DisplayAdapter</c>.
    /// </summary>
    internal sealed unsafe class DisplayAdapterComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}
namespace ABI.Windows.Devices.Display.Core
{
    /// <summary>
    /// The <c>ComWrappers</c> support type for <see cref="global::Windows.Devices.Display.Core.DisplayAdapter"/>.
    /// </summary>
    internal sealed unsafe class DisplayAdapterComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
