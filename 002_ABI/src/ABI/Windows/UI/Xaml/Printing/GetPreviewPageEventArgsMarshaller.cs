/*
 * Converts GetPreviewPageEventArgs between managed wrappers and native pointers.
 * ConvertToUnmanaged unwraps the object reference the wrapper already holds. ConvertToManaged
 * passes a native pointer to the object marshaller, using the empty callback type as the generic
 * argument.
 */
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.UI.Xaml.Printing;

public static class GetPreviewPageEventArgsMarshaller
{
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Printing.GetPreviewPageEventArgs value)
    {
        // Null yields the default value without reaching the cast to WindowsRuntimeObject or the
        // unwrap call.
        if (value is not null)
        {
            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((WindowsRuntimeObject)value).AsValue();
        }
        else
        {
            return default;
        }
    }
    public static unsafe global::Windows.UI.Xaml.Printing.GetPreviewPageEventArgs ConvertToManaged(void* value)
    {
        return (global::Windows.UI.Xaml.Printing.GetPreviewPageEventArgs)WindowsRuntimeObjectMarshaller.ConvertToManaged<GetPreviewPageEventArgsComWrappersCallback>(value);
    }
}

internal sealed class GetPreviewPageEventArgsComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
{
}

internal sealed class GetPreviewPageEventArgsComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
{
}
