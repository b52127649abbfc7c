/*
 * Converts RichTextBlockOverflow between managed and native form. Going out, a non-null instance
 * is unwrapped to the object reference it already holds and returned as a value; null gives an
 * empty value. Coming in, the general object marshaller produces the managed object, with
 * RichTextBlockOverflowComWrappersCallback as its type argument.
 */
namespace ABI.Windows.UI.Xaml.Controls;

public static class RichTextBlockOverflowMarshaller
{
    public static unsafe global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Controls.RichTextBlockOverflow value)
    {
        if (value is not null)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }
        return default;
    }

    public static unsafe global::Windows.UI.Xaml.Controls.RichTextBlockOverflow? ConvertToManaged(void* value)
    {
        // The cast assumes the marshaller returns this type or null.
        return (global::Windows.UI.Xaml.Controls.RichTextBlockOverflow)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<RichTextBlockOverflowComWrappersCallback>(value);
    }
}

internal sealed class RichTextBlockOverflowComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
}

internal sealed class RichTextBlockOverflowComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
{
}
