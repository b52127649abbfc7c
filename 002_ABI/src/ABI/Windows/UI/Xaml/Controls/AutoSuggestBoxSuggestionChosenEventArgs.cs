/*
 * Converts AutoSuggestBoxSuggestionChosenEventArgs between managed and native form. Going out, the
 * instance's existing object reference is unwrapped and returned as a value; null gives the
 * default value. Coming in, the generic object marshaller, parameterized by
 * AutoSuggestBoxSuggestionChosenEventArgsComWrappersCallback, produces the object, which is cast
 * to this type.
 */
namespace ABI.Windows.UI.Xaml.Controls
{
    public static class AutoSuggestBoxSuggestionChosenEventArgsMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Controls.AutoSuggestBoxSuggestionChosenEventArgs value)
        {
            // The static type already matches, so only a null value fails this test.
            if (value is global::Windows.UI.Xaml.Controls.AutoSuggestBoxSuggestionChosenEventArgs)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        public static unsafe global::Windows.UI.Xaml.Controls.AutoSuggestBoxSuggestionChosenEventArgs ConvertToManaged(void* value)
        {
            return (global::Windows.UI.Xaml.Controls.AutoSuggestBoxSuggestionChosenEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.UI.Xaml.Controls.AutoSuggestBoxSuggestionChosenEventArgsComWrappersCallback>(value);
        }
    }
}

namespace ABI.Windows.UI.Xaml.Controls
{
    internal sealed class AutoSuggestBoxSuggestionChosenEventArgsAbi : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}

namespace ABI.Windows.UI.Xaml.Controls
{
    /// <summary>
    /// Memberless; it exists to be the type argument in ConvertToManaged.
    /// </summary>
    internal sealed class AutoSuggestBoxSuggestionChosenEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
