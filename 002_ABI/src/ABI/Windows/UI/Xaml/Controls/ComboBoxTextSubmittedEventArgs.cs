/*
 * Converts ComboBoxTextSubmittedEventArgs objects to and from native pointers. Unlike the unsealed
 * types beside it, it unwraps the object's existing native reference instead of asking for a
 * default interface. It converts back through the plain object marshaller with its own callback
 * type.
 */
namespace ABI.Windows.UI.Xaml.Controls
{
#pragma warning disable
    internal sealed class ComboBoxTextSubmittedEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    public static class ComboBoxTextSubmittedEventArgsMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Controls.ComboBoxTextSubmittedEventArgs value)
        {
            // Null becomes the default reference value. Otherwise the object's wrapped native
            // reference is read directly and returned as a value.
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }

        public static unsafe global::Windows.UI.Xaml.Controls.ComboBoxTextSubmittedEventArgs ConvertToManaged(void* value)
        {
            // The cast throws InvalidCastException if the marshaller returns an object of another
            // type; null passes through.
            return (global::Windows.UI.Xaml.Controls.ComboBoxTextSubmittedEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<ComboBoxTextSubmittedEventArgsComWrappersCallback>(value);
        }
    }

    internal sealed class ComboBoxTextSubmittedEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}
