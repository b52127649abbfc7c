/*
 * Converts RichEditBox objects across the Windows Runtime boundary in both directions. Going out,
 * a non-null instance yields its default interface reference and null yields an empty reference
 * value. Coming in, a native pointer goes through the unsealed-object marshaller, with
 * RichEditBoxComWrappersCallback as its type argument.
 */
namespace ABI.Windows.UI.Xaml.Controls;

public static class RichEditBoxMarshaller
{
    public static unsafe global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Controls.RichEditBox value)
    {
        if (value is not null)
        {
            return value.GetDefaultInterface();
        }
        return default;
    }

    public static unsafe global::Windows.UI.Xaml.Controls.RichEditBox? ConvertToManaged(void* value)
    {
        return (global::Windows.UI.Xaml.Controls.RichEditBox)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnsealedObjectMarshaller.ConvertToManaged<RichEditBoxComWrappersCallback>(value);
    }
}

internal sealed class RichEditBoxComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
}

internal sealed class RichEditBoxComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeUnsealedObjectComWrappersCallback
{
}
