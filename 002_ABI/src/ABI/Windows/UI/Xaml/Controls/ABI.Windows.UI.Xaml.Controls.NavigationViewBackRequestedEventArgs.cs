#nullable enable

namespace ABI.Windows.UI.Xaml.Controls
{
    /// <summary>
    /// Marshaller for <see cref="global::Windows.UI.Xaml.Controls.NavigationViewBackRequestedEventArgs"/>.
    /// </summary>
    public static class NavigationViewBackRequestedEventArgsMarshaller
    {
        /// <summary>
        /// Converts the specified <see cref="global::Windows.UI.Xaml.Controls.NavigationViewBackRequestedEventArgs"/> to an unmanaged object.
        /// </summary>
        /// <param name="value">The <see cref="global::Windows.UI.Xaml.Controls.NavigationViewBackRequestedEventArgs"/> value to convert.</param>
        /// <returns>The unmanaged object.</returns>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Controls.NavigationViewBackRequestedEventArgs value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        /// <summary>
        /// Converts the specified unmanaged object to a <see cref="global::Windows.UI.Xaml.Controls.NavigationViewBackRequestedEventArgs"/> value.
        /// </summary>
        /// <param name="value">The unmanaged object to convert.</param>
        /// <returns>The converted <see cref="global::Windows.UI.Xaml.Controls.NavigationViewBackRequestedEventArgs"/> value.</returns>
        public static unsafe global::Windows.UI.Xaml.Controls.NavigationViewBackRequestedEventArgs ConvertToManaged(void* value)
        {
            return (global::Windows.UI.Xaml.Controls.NavigationViewBackRequestedEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<NavigationViewBackRequestedEventArgsComWrappersCallback>(value);
        }
    }

    /// <summary>
    /// A type marker type for <see cref="global::Windows.UI.Xaml.Controls.NavigationViewBackRequestedEventArgs"/>.
    /// </summary>
    internal sealed class NavigationViewBackRequestedEventArgsMarshaller2 : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// An interface implementation for <see cref="global::Windows.UI.Xaml.Controls.NavigationViewBackRequestedEventArgs"/>.
    /// </summary>
    internal sealed class NavigationViewBackRequestedEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
