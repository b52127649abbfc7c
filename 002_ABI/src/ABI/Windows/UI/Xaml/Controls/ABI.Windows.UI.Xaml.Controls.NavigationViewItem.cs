#nullable enable

namespace ABI.Windows.UI.Xaml.Controls
{
    /// <summary>
    /// Marshaller for <see cref="global::Windows.UI.Xaml.Controls.NavigationViewItem"/>.
    /// </summary>
    public static class NavigationViewItemMarshaller
    {
        /// <summary>
        /// Converts the specified <see cref="global::Windows.UI.Xaml.Controls.NavigationViewItem"/> to an unmanaged object.
        /// </summary>
        /// <param name="value">The <see cref="global::Windows.UI.Xaml.Controls.NavigationViewItem"/> value to convert.</param>
        /// <returns>The unmanaged object.</returns>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Controls.NavigationViewItem value)
        {
            if (value is not null)
            {
                return value.GetDefaultInterface();
            }

            return default;
        }

        /// <summary>
        /// Converts the specified unmanaged object to a <see cref="global::Windows.UI.Xaml.Controls.NavigationViewItem"/> value.
        /// </summary>
        /// <param name="value">The unmanaged object to convert.</param>
        /// <returns>The converted <see cref="global::Windows.UI.Xaml.Controls.NavigationViewItem"/> value.</returns>
        public static unsafe global::Windows.UI.Xaml.Controls.NavigationViewItem ConvertToManaged(void* value)
        {
            return (global::Windows.UI.Xaml.Controls.NavigationViewItem)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnsealedObjectMarshaller.ConvertToManaged<NavigationViewItemComWrappersCallback>(value);
        }
    }

    /// <summary>
    /// A type marker type for <see cref="global::Windows.UI.Xaml.Controls.NavigationViewItem"/>.
    /// </summary>
    internal sealed class NavigationViewItemComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// An interface implementation for <see cref="global::Windows.UI.Xaml.Controls.NavigationViewItem"/>.
    /// </summary>
    internal sealed class NavigationViewItemComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeUnsealedObjectComWrappersCallback
    {
    }
}
