#nullable enable

namespace ABI.Windows.UI.Xaml.Controls
{
    /// <summary>
    /// Marshaller for <see cref="global::Windows.UI.Xaml.Controls.NavigationViewItemHeader"/>.
    /// </summary>
    public static class NavigationViewItemHeaderMarshaller
    {
        /// <summary>
        /// Converts the specified <see cref="global::Windows.UI.Xaml.Controls.NavigationViewItemHeader"/> to an unmanaged object.
        /// </summary>
        /// <param name="value">The <see cref="global::Windows.UI.Xaml.Controls.NavigationViewItemHeader"/> value to convert.</param>
        /// <returns>The unmanaged object.</returns>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Controls.NavigationViewItemHeader value)
        {
            if (value is not null)
            {
                return value.GetDefaultInterface();
            }

            return default;
        }

        /// <summary>
        /// Converts the specified unmanaged object to a <see cref="global::Windows.UI.Xaml.Controls.NavigationViewItemHeader"/> value.
        /// </summary>
        /// <param name="value">The unmanaged object to convert.</param>
        /// <returns>The converted <see cref="global::Windows.UI.Xaml.Controls.NavigationViewItemHeader"/> value.</returns>
        public static unsafe global::Windows.UI.Xaml.Controls.NavigationViewItemHeader ConvertToManaged(void* value)
        {
            return (global::Windows.UI.Xaml.Controls.NavigationViewItemHeader)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnsealedObjectMarshaller.ConvertToManaged<NavigationViewItemHeaderComWrappersCallback>(value);
        }
    }

    /// <summary>
    /// A type marker type for <see cref="global::Windows.UI.Xaml.Controls.NavigationViewItemHeader"/>.
    /// </summary>
    internal sealed class NavigationViewItemHeaderComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// An interface implementation for <see cref="global::Windows.UI.Xaml.Controls.NavigationViewItemHeader"/>.
    /// </summary>
    internal sealed class NavigationViewItemHeaderComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeUnsealedObjectComWrappersCallback
    {
    }
}
