/*
 * Converts RichEditBoxTextChangingEventArgs between managed and native form. Going out, a non-null
 * instance is unwrapped to the object reference it already holds and returned as a value; null
 * gives an empty value. Coming in, a native pointer is turned into the managed type by the general
 * object marshaller, with RichEditBoxTextChangingEventArgsComWrappersCallback as its type
 * argument.
 */
namespace ABI.Windows.UI.Xaml.Controls;

public static class RichEditBoxTextChangingEventArgsMarshaller
{
    public static unsafe global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Controls.RichEditBoxTextChangingEventArgs value)
    {
        if (value is not null)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }
        return default;
    }

    public static unsafe global::Windows.UI.Xaml.Controls.RichEditBoxTextChangingEventArgs? ConvertToManaged(void* value)
    {
        // The cast assumes the marshaller returns an object of this type, or null.
        return (global::Windows.UI.Xaml.Controls.RichEditBoxTextChangingEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<RichEditBoxTextChangingEventArgsComWrappersCallback>(value);
    }
}

internal sealed class RichEditBoxTextChangingEventArgsMarshaller2 : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
}

internal sealed class RichEditBoxTextChangingEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
{
}
