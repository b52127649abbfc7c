using WindowsRuntime.InteropServices;

namespace ABI.Windows.System
{
    /// <summary>
    /// <see cref="global::Windows.System.ProcessLauncherOptions"/> marshalling in authored components.
    /// </summary>
    public static class ProcessLauncherOptionsMarshaller
    {
        /// <summary>
        /// Converts a managed <see cref="global::Windows.System.ProcessLauncherOptions"/> to unmanaged.
        /// </summary>
        /// <param name="value">The managed <see cref="global::Windows.System.ProcessLauncherOptions"/> value to convert.</param>
        /// <returns>The converted unmanaged value.</returns>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.System.ProcessLauncherOptions value)
        {
            if (value is not null)
            {
                 return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        /// <summary>
        /// Converts an unmanaged value to a managed <see cref="global::Windows.System.ProcessLauncherOptions"/> instance.
        /// </summary>
        /// <param name="value">The unmanaged value to convert.</param>
        /// <returns>The converted managed <see cref="global::Windows.System.ProcessLauncherOptions"/> instance.</returns>
        public static unsafe global::Windows.System.ProcessLauncherOptions ConvertToManaged(void* value)
        {
            return (global::Windows.System.ProcessLauncherOptions)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<ProcessLauncherOptionsComWrappersCallback>(value);
        }
    }

    /// <summary>
    /// The <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute"/> for <see cref="global::Windows.System.ProcessLauncherOptions"/>.
    /// </summary>
    internal sealed class ProcessLauncherOptionsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// An <see cref="global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback"/> for <see cref="global::Windows.System.ProcessLauncherOptions"/>.
    /// </summary>
    internal sealed class ProcessLauncherOptionsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
