using WindowsRuntime.InteropServices;

namespace ABI.Windows.System
{
    /// <summary>
    /// <see cref="global::Windows.System.LauncherUIOptions"/> marshalling in authored components.
    /// </summary>
    public static class LauncherUIOptionsMarshaller
    {
        /// <summary>
        /// Converts a managed <see cref="global::Windows.System.LauncherUIOptions"/> to unmanaged.
        /// </summary>
        /// <param name="value">The managed <see cref="global::Windows.System.LauncherUIOptions"/> value to convert.</param>
        /// <returns>The converted unmanaged value.</returns>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.System.LauncherUIOptions value)
        {
            if (value is not null)
            {
                 return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        /// <summary>
        /// Converts an unmanaged value to a managed <see cref="global::Windows.System.LauncherUIOptions"/> instance.
        /// </summary>
        /// <param name="value">The unmanaged value to convert.</param>
        /// <returns>The converted managed <see cref="global::Windows.System.LauncherUIOptions"/> instance.</returns>
        public static unsafe global::Windows.System.LauncherUIOptions ConvertToManaged(void* value)
        {
            return (global::Windows.System.LauncherUIOptions)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<LauncherUIOptionsComWrappersCallback>(value);
        }
    }

    /// <summary>
    /// The <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute"/> for <see cref="global::Windows.System.LauncherUIOptions"/>.
    /// </summary>
    internal sealed class LauncherUIOptionsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// An <see cref="global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback"/> for <see cref="global::Windows.System.LauncherUIOptions"/>.
    /// </summary>
    internal sealed class LauncherUIOptionsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
