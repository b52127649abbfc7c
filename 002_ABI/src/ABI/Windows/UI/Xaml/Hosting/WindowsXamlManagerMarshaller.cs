namespace ABI.Windows.UI.Xaml.Hosting
{
    /// <summary>Marshaller for <see cref="global::Windows.UI.Xaml.Hosting.WindowsXamlManager"/>.</summary>
    public static class WindowsXamlManagerMarshaller
    {
        /// <summary>Converts a managed <see cref="global::Windows.UI.Xaml.Hosting.WindowsXamlManager"/> to an unmanaged object reference.</summary>
        /// <param name="value">The managed object.</param>
        /// <returns>The unmanaged object reference.</returns>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Hosting.WindowsXamlManager value)
        {
            if (value is null)
            {
                return default;
            }

            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();

        }

        /// <summary>Converts an unmanaged object reference to a managed <see cref="global::Windows.UI.Xaml.Hosting.WindowsXamlManager"/>.</summary>
        /// <param name="value">The unmanaged object.</param>
        /// <returns>The managed object.</returns>
        public static unsafe global::Windows.UI.Xaml.Hosting.WindowsXamlManager ConvertToManaged(void* value)
        {
            return (global::Windows.UI.Xaml.Hosting.WindowsXamlManager)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<WindowsXamlManagerComWrappersCallback>(value);

        }
    }

    internal sealed class WindowsXamlManagerComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class WindowsXamlManagerComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
