/*
 * Converts AutoSuggestBox between managed and native form. ConvertToUnmanaged returns the object
 * reference the instance already wraps, unwrapped without extra checks. ConvertToManaged resolves
 * a native pointer through the generic object marshaller, with AutoSuggestBoxComWrappersCallback
 * as its type argument.
 */
namespace ABI.Windows.UI.Xaml.Controls
{
    public static class AutoSuggestBoxMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Controls.AutoSuggestBox value)
        {
            // Because value is already typed AutoSuggestBox, this test is false only for null,
            // which yields the default reference value.
            if (value is global::Windows.UI.Xaml.Controls.AutoSuggestBox)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        public static unsafe global::Windows.UI.Xaml.Controls.AutoSuggestBox ConvertToManaged(void* value)
        {
            return (global::Windows.UI.Xaml.Controls.AutoSuggestBox)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.UI.Xaml.Controls.AutoSuggestBoxComWrappersCallback>(value);
        }
    }
}

namespace ABI.Windows.UI.Xaml.Controls
{
    internal sealed class AutoSuggestBoxComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}

namespace ABI.Windows.UI.Xaml.Controls
{
    internal sealed class AutoSuggestBoxComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
