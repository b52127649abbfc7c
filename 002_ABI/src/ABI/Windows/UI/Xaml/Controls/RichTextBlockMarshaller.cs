/*
 * Converts RichTextBlock between managed and native form. Going out, a non-null instance is
 * unwrapped to its existing object reference and returned as a value; null gives an empty value.
 * Coming in, the general object marshaller produces the managed object, with
 * RichTextBlockComWrappersCallback as its type argument.
 */
namespace ABI.Windows.UI.Xaml.Controls;

public static class RichTextBlockMarshaller
{
    public static unsafe global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Controls.RichTextBlock value)
    {
        if (value is not null)
        {
            // Takes the reference the wrapper already holds, so no interface query is made.
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }
        return default;
    }

    public static unsafe global::Windows.UI.Xaml.Controls.RichTextBlock? ConvertToManaged(void* value)
    {
        return (global::Windows.UI.Xaml.Controls.RichTextBlock)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<RichTextBlockComWrappersCallback>(value);
    }
}

internal sealed class RichTextBlockComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
}

internal sealed class RichTextBlockComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
{
}
