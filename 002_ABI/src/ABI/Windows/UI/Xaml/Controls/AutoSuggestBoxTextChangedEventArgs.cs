/*
 * Marshals AutoSuggestBoxTextChangedEventArgs both ways. Outgoing, a non-null instance yields its
 * wrapped object reference as a value, and null yields the default value. Incoming, the generic
 * object marshaller builds or finds the managed instance using
 * AutoSuggestBoxTextChangedEventArgsComWrappersCallback, and the result is cast to this type.
 */
namespace ABI.Windows.UI.Xaml.Controls
{
    public static class AutoSuggestBoxTextChangedEventArgsMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Controls.AutoSuggestBoxTextChangedEventArgs value)
        {
            // With the parameter already of this type, the test only rules out null.
            if (value is global::Windows.UI.Xaml.Controls.AutoSuggestBoxTextChangedEventArgs)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        public static unsafe global::Windows.UI.Xaml.Controls.AutoSuggestBoxTextChangedEventArgs ConvertToManaged(void* value)
        {
            return (global::Windows.UI.Xaml.Controls.AutoSuggestBoxTextChangedEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.UI.Xaml.Controls.AutoSuggestBoxTextChangedEventArgsComWrappersCallback>(value);
        }
    }
}

namespace ABI.Windows.UI.Xaml.Controls
{
    /// <summary>
    /// Derives from WindowsRuntimeComWrappersMarshallerAttribute and adds no overrides.
    /// </summary>
    internal sealed class AutoSuggestBoxTextChangedEventArgsAbi : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}

namespace ABI.Windows.UI.Xaml.Controls
{
    /// <summary>
    /// Has no members; ConvertToManaged uses it purely as a type argument.
    /// </summary>
    internal sealed class AutoSuggestBoxTextChangedEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
