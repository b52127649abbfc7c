using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.UI.Xaml.Media
{
    /// <summary>
    /// The type marshaller stub for <c>Windows.UI.Xaml.Media.VisualTreeHelper</c>.
    /// </summary>
    public static class VisualTreeHelperMarshaller
    {
        /// <summary>
        /// Converts a managed value type to an unmanaged value type.
        /// </summary>
        /// <param name="value">The managed value.</param>
        /// <returns>The unmanaged value.</returns>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Media.VisualTreeHelper value)
        {
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        /// <summary>
        /// Converts an unmanaged value type to a managed value type.
        /// </summary>
        /// <param name="value">The unmanaged value.</param>
        /// <returns>The managed value.</returns>
        public static unsafe global::Windows.UI.Xaml.Media.VisualTreeHelper ConvertToManaged(void* value)
        {
            return (global::Windows.UI.Xaml.Media.VisualTreeHelper)WindowsRuntimeObjectMarshaller.ConvertToManaged<VisualTreeHelperObjectCallback>(value);
        }
    }
}
