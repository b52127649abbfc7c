/*
 * Converts RichEditBoxSelectionChangingEventArgs between managed and native form. Going out, a
 * non-null instance is unwrapped to the object reference it already holds and returned as a value;
 * null gives an empty value. Coming in, a native pointer is turned into the managed type by the
 * general object marshaller, with RichEditBoxSelectionChangingEventArgsComWrappersCallback as its
 * type argument.
 */
namespace ABI.Windows.UI.Xaml.Controls;

public static class RichEditBoxSelectionChangingEventArgsMarshaller
{
    public static unsafe global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Controls.RichEditBoxSelectionChangingEventArgs value)
    {
        if (value is not null)
        {
            // This takes the reference held by the wrapper, not a default-interface lookup as the
            // RichEditBox marshaller does.
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }
        return default;
    }

    public static unsafe global::Windows.UI.Xaml.Controls.RichEditBoxSelectionChangingEventArgs? ConvertToManaged(void* value)
    {
        return (global::Windows.UI.Xaml.Controls.RichEditBoxSelectionChangingEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<RichEditBoxSelectionChangingEventArgsComWrappersCallback>(value);
    }
}

internal sealed class RichEditBoxSelectionChangingEventArgsMarshaller2 : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
}

internal sealed class RichEditBoxSelectionChangingEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
{
}
