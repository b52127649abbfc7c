#nullable enable

namespace ABI.Windows.UI.Xaml.Controls
{
    /// <summary>
    /// Marshaller for <see cref="global::Windows.UI.Xaml.Controls.NavigationViewItemBase"/>.
    /// </summary>
    public static class NavigationViewItemBaseMarshaller
    {
        /// <summary>
        /// Converts the specified <see cref="global::Windows.UI.Xaml.Controls.NavigationViewItemBase"/> to an unmanaged object.
        /// </summary>
        /// <param name="value">The <see cref="global::Windows.UI.Xaml.Controls.NavigationViewItemBase"/> value to convert.</param>
        /// <returns>The unmanaged object.</returns>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Controls.NavigationViewItemBase value)
        {
            if (value is not null)
            {
                return value.GetDefaultInterface();
            }

            return default;
        }

        /// <summary>
        /// Converts the specified unmanaged object to a <see cref="global::Windows.UI.Xaml.Controls.NavigationViewItemBase"/> value.
        /// </summary>
        /// <param name="value">The unmanaged object to convert.</param>
        /// <returns>The converted <see cref="global::Windows.UI.Xaml.Controls.NavigationViewItemBase"/> value.</returns>
        public static unsafe global::Windows.UI.Xaml.Controls.NavigationViewItemBase ConvertToManaged(void* value)
        {
            return (global::Windows.UI.Xaml.Controls.NavigationViewItemBase)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnsealedObjectMarshaller.ConvertToManaged<NavigationViewItemBaseComWrappersCallback>(value);
        }
    }

    /// <summary>
    /// A type marker type for <see cref="global::Windows.UI.Xaml.Controls.NavigationViewItemBase"/>.
    /// </summary>
    internal sealed class NavigationViewItemBaseComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// An interface implementation for <see cref="global::Windows.UI.Xaml.Controls.NavigationViewItemBase"/>.
    /// </summary>
    internal sealed class NavigationViewItemBaseComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeUnsealedObjectComWrappersCallback
    {
    }
}
