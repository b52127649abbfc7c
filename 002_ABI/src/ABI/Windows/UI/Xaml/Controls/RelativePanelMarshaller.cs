/*
 * Converts RelativePanel objects across the Windows Runtime boundary in both directions. Going
 * out, a non-null instance yields its default interface reference and null yields an empty
 * reference value. Coming in, a native pointer goes through the unsealed-object marshaller, with
 * RelativePanelComWrappersCallback as its type argument.
 */
namespace ABI.Windows.UI.Xaml.Controls;

public static class RelativePanelMarshaller
{
    public static unsafe global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Controls.RelativePanel value)
    {
        if (value is not null)
        {
            return value.GetDefaultInterface();
        }
        return default;
    }

    public static unsafe global::Windows.UI.Xaml.Controls.RelativePanel? ConvertToManaged(void* value)
    {
        return (global::Windows.UI.Xaml.Controls.RelativePanel)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnsealedObjectMarshaller.ConvertToManaged<RelativePanelComWrappersCallback>(value);
    }
}

internal sealed class RelativePanelComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
}

internal sealed class RelativePanelComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeUnsealedObjectComWrappersCallback
{
}
