using WindowsRuntime.InteropServices;

namespace ABI.Windows.System
{
    /// <summary>
    /// <see cref="global::Windows.System.LauncherOptions"/> marshalling in authored components.
    /// </summary>
    public static class LauncherOptionsMarshaller
    {
        /// <summary>
        /// Converts a managed <see cref="global::Windows.System.LauncherOptions"/> to unmanaged.
        /// </summary>
        /// <param name="value">The managed <see cref="global::Windows.System.LauncherOptions"/> value to convert.</param>
        /// <returns>The converted unmanaged value.</returns>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.System.LauncherOptions value)
        {
            if (value is not null)
            {
                 return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        /// <summary>
        /// Converts an unmanaged value to a managed <see cref="global::Windows.System.LauncherOptions"/> instance.
        /// </summary>
        /// <param name="value">The unmanaged value to convert.</param>
        /// <returns>The converted managed <see cref="global::Windows.System.LauncherOptions"/> instance.</returns>
        public static unsafe global::Windows.System.LauncherOptions ConvertToManaged(void* value)
        {
            return (global::Windows.System.LauncherOptions)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<LauncherOptionsComWrappersCallback>(value);
        }
    }

    /// <summary>
    /// The <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute"/> for <see cref="global::Windows.System.LauncherOptions"/>.
    /// </summary>
    internal sealed class LauncherOptionsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// An <see cref="global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback"/> for <see cref="global::Windows.System.LauncherOptions"/>.
    /// </summary>
    internal sealed class LauncherOptionsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
