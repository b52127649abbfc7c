using WindowsRuntime.InteropServices;

namespace ABI.Windows.System
{
    /// <summary>
    /// <see cref="global::Windows.System.LaunchUriResult"/> marshalling in authored components.
    /// </summary>
    public static class LaunchUriResultMarshaller
    {
        /// <summary>
        /// Converts a managed <see cref="global::Windows.System.LaunchUriResult"/> to unmanaged.
        /// </summary>
        /// <param name="value">The managed <see cref="global::Windows.System.LaunchUriResult"/> value to convert.</param>
        /// <returns>The converted unmanaged value.</returns>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.System.LaunchUriResult value)
        {
            if (value is not null)
            {
                 return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        /// <summary>
        /// Converts an unmanaged value to a managed <see cref="global::Windows.System.LaunchUriResult"/> instance.
        /// </summary>
        /// <param name="value">The unmanaged value to convert.</param>
        /// <returns>The converted managed <see cref="global::Windows.System.LaunchUriResult"/> instance.</returns>
        public static unsafe global::Windows.System.LaunchUriResult ConvertToManaged(void* value)
        {
            return (global::Windows.System.LaunchUriResult)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<LaunchUriResultComWrappersCallback>(value);
        }
    }

    /// <summary>
    /// The <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute"/> for <see cref="global::Windows.System.LaunchUriResult"/>.
    /// </summary>
    internal sealed class LaunchUriResultComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// An <see cref="global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback"/> for <see cref="global::Windows.System.LaunchUriResult"/>.
    /// </summary>
    internal sealed class LaunchUriResultComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
