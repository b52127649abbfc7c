using WindowsRuntime.InteropServices;

namespace ABI.Windows.System
{
    /// <summary>
    /// <see cref="global::Windows.System.ProcessMemoryReport"/> marshalling in authored components.
    /// </summary>
    public static class ProcessMemoryReportMarshaller
    {
        /// <summary>
        /// Converts a managed <see cref="global::Windows.System.ProcessMemoryReport"/> to unmanaged.
        /// </summary>
        /// <param name="value">The managed <see cref="global::Windows.System.ProcessMemoryReport"/> value to convert.</param>
        /// <returns>The converted unmanaged value.</returns>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.System.ProcessMemoryReport value)
        {
            if (value is not null)
            {
                 return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        /// <summary>
        /// Converts an unmanaged value to a managed <see cref="global::Windows.System.ProcessMemoryReport"/> instance.
        /// </summary>
        /// <param name="value">The unmanaged value to convert.</param>
        /// <returns>The converted managed <see cref="global::Windows.System.ProcessMemoryReport"/> instance.</returns>
        public static unsafe global::Windows.System.ProcessMemoryReport ConvertToManaged(void* value)
        {
            return (global::Windows.System.ProcessMemoryReport)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<ProcessMemoryReportComWrappersCallback>(value);
        }
    }

    /// <summary>
    /// The <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute"/> for <see cref="global::Windows.System.ProcessMemoryReport"/>.
    /// </summary>
    internal sealed class ProcessMemoryReportComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// The <see cref="global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback"/> for <see cref="global::Windows.System.ProcessMemoryReport"/>.
    /// </summary>
    internal sealed class ProcessMemoryReportComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
