using WindowsRuntime.InteropServices;

namespace ABI.Windows.System
{
    /// <summary>
    /// <see cref="global::Windows.System.ProcessLauncherResult"/> marshalling in authored components.
    /// </summary>
    public static class ProcessLauncherResultMarshaller
    {
        /// <summary>
        /// Converts a managed <see cref="global::Windows.System.ProcessLauncherResult"/> to unmanaged.
        /// </summary>
        /// <param name="value">The managed <see cref="global::Windows.System.ProcessLauncherResult"/> value to convert.</param>
        /// <returns>The converted unmanaged value.</returns>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.System.ProcessLauncherResult value)
        {
            if (value is not null)
            {
                 return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        /// <summary>
        /// Converts an unmanaged value to a managed <see cref="global::Windows.System.ProcessLauncherResult"/> instance.
        /// </summary>
        /// <param name="value">The unmanaged value to convert.</param>
        /// <returns>The converted managed <see cref="global::Windows.System.ProcessLauncherResult"/> instance.</returns>
        public static unsafe global::Windows.System.ProcessLauncherResult ConvertToManaged(void* value)
        {
            return (global::Windows.System.ProcessLauncherResult)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<ProcessLauncherResultComWrappersCallback>(value);
        }
    }

    /// <summary>
    /// The <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute"/> for <see cref="global::Windows.System.ProcessLauncherResult"/>.
    /// </summary>
    internal sealed class ProcessLauncherResultComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// An <see cref="global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback"/> for <see cref="global::Windows.System.ProcessLauncherResult"/>.
    /// </summary>
    internal sealed class ProcessLauncherResultComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
