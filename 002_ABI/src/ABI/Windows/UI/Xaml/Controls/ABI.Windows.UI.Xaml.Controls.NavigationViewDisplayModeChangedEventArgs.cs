#nullable enable

namespace ABI.Windows.UI.Xaml.Controls
{
    /// <summary>
    /// Marshaller for <see cref="global::Windows.UI.Xaml.Controls.NavigationViewDisplayModeChangedEventArgs"/>.
    /// </summary>
    public static class NavigationViewDisplayModeChangedEventArgsMarshaller
    {
        /// <summary>
        /// Converts the specified <see cref="global::Windows.UI.Xaml.Controls.NavigationViewDisplayModeChangedEventArgs"/> to an unmanaged object.
        /// </summary>
        /// <param name="value">The <see cref="global::Windows.UI.Xaml.Controls.NavigationViewDisplayModeChangedEventArgs"/> value to convert.</param>
        /// <returns>The unmanaged object.</returns>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Controls.NavigationViewDisplayModeChangedEventArgs value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        /// <summary>
        /// Converts the specified unmanaged object to a <see cref="global::Windows.UI.Xaml.Controls.NavigationViewDisplayModeChangedEventArgs"/> value.
        /// </summary>
        /// <param name="value">The unmanaged object to convert.</param>
        /// <returns>The converted <see cref="global::Windows.UI.Xaml.Controls.NavigationViewDisplayModeChangedEventArgs"/> value.</returns>
        public static unsafe global::Windows.UI.Xaml.Controls.NavigationViewDisplayModeChangedEventArgs ConvertToManaged(void* value)
        {
            return (global::Windows.UI.Xaml.Controls.NavigationViewDisplayModeChangedEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<NavigationViewDisplayModeChangedEventArgsComWrappersCallback>(value);
        }
    }

    /// <summary>
    /// A type marker type for <see cref="global::Windows.UI.Xaml.Controls.NavigationViewDisplayModeChangedEventArgs"/>.
    /// </summary>
    internal sealed class NavigationViewDisplayModeChangedEventArgsMarshaller2 : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// An interface implementation for <see cref="global::Windows.UI.Xaml.Controls.NavigationViewDisplayModeChangedEventArgs"/>.
    /// </summary>
    internal sealed class NavigationViewDisplayModeChangedEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
