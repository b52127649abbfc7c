/*
 * Converts AnchorRequestedEventArgs objects between managed and native form. ConvertToUnmanaged
 * unwraps the object reference the managed instance already holds. ConvertToManaged finds or
 * builds a managed instance through the generic object marshaller, with the callback class below
 * as its type argument.
 */
namespace ABI.Windows.UI.Xaml.Controls
{
    public static class AnchorRequestedEventArgsMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Controls.AnchorRequestedEventArgs value)
        {
            // The parameter is already typed AnchorRequestedEventArgs, so this pattern test fails
            // only for null. A null value falls through to the default reference value.
            if (value is global::Windows.UI.Xaml.Controls.AnchorRequestedEventArgs)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        public static unsafe global::Windows.UI.Xaml.Controls.AnchorRequestedEventArgs ConvertToManaged(void* value)
        {
            return (global::Windows.UI.Xaml.Controls.AnchorRequestedEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.UI.Xaml.Controls.AnchorRequestedEventArgsComWrappersCallback>(value);
        }
    }
}

namespace ABI.Windows.UI.Xaml.Controls
{
    internal sealed class AnchorRequestedEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}

namespace ABI.Windows.UI.Xaml.Controls
{
    internal sealed class AnchorRequestedEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
