/*
 * Converts ComboBoxItem objects to and from native Windows Runtime pointers. ConvertToUnmanaged
 * returns the object's default interface. ConvertToManaged wraps a native pointer through the
 * unsealed-object marshaller, with ComboBoxItemComWrappersCallback as the type argument.
 */
namespace ABI.Windows.UI.Xaml.Controls
{
#pragma warning disable
    /// <summary>
    /// Declared beside ComboBoxItemComWrappersCallback, but only that other callback is passed to
    /// ConvertToManaged in this file.
    /// </summary>
    internal sealed class ComboBoxItemDefaultCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeUnsealedObjectComWrappersCallback
    {
    }

    internal sealed class ComboBoxItemComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeUnsealedObjectComWrappersCallback
    {
    }

    public static class ComboBoxItemMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Controls.ComboBoxItem value)
        {
            // A null item becomes the default WindowsRuntimeObjectReferenceValue, so
            // GetDefaultInterface is never called on null.
            if (value is not null)
            {
                return value.GetDefaultInterface();
            }
            return default;
        }

        public static unsafe global::Windows.UI.Xaml.Controls.ComboBoxItem ConvertToManaged(void* value)
        {
            // The cast throws InvalidCastException if the marshaller returns an object that is not
            // a ComboBoxItem; a null result stays null.
            return (global::Windows.UI.Xaml.Controls.ComboBoxItem)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnsealedObjectMarshaller.ConvertToManaged<ComboBoxItemComWrappersCallback>(value);
        }
    }

    internal sealed class ComboBoxItemComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}
