/*
 * Marshals AutoSuggestBoxQuerySubmittedEventArgs both ways. A non-null instance is sent as the
 * object reference it already holds, unwrapped by UnwrapObjectReferenceUnsafe, and null is sent as
 * the default value. A native pointer is turned into a managed instance by the generic object
 * marshaller, using AutoSuggestBoxQuerySubmittedEventArgsComWrappersCallback.
 */
namespace ABI.Windows.UI.Xaml.Controls
{
    public static class AutoSuggestBoxQuerySubmittedEventArgsMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Controls.AutoSuggestBoxQuerySubmittedEventArgs value)
        {
            // Since the parameter already has this type, the pattern test amounts to a null check.
            if (value is global::Windows.UI.Xaml.Controls.AutoSuggestBoxQuerySubmittedEventArgs)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        public static unsafe global::Windows.UI.Xaml.Controls.AutoSuggestBoxQuerySubmittedEventArgs ConvertToManaged(void* value)
        {
            return (global::Windows.UI.Xaml.Controls.AutoSuggestBoxQuerySubmittedEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.UI.Xaml.Controls.AutoSuggestBoxQuerySubmittedEventArgsComWrappersCallback>(value);
        }
    }
}

namespace ABI.Windows.UI.Xaml.Controls
{
    /// <summary>
    /// Derives from WindowsRuntimeComWrappersMarshallerAttribute with no overrides, so only the
    /// base behavior applies.
    /// </summary>
    internal sealed class AutoSuggestBoxQuerySubmittedEventArgsAbi : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}

namespace ABI.Windows.UI.Xaml.Controls
{
    internal sealed class AutoSuggestBoxQuerySubmittedEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
