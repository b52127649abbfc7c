/*
 * Converts AddPagesEventArgs between managed wrappers and native pointers. ConvertToUnmanaged
 * unwraps the object reference the wrapper already holds. ConvertToManaged hands a native pointer
 * to the object marshaller, with the empty callback type as the generic argument.
 */
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.UI.Xaml.Printing;

public static class AddPagesEventArgsMarshaller
{
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Printing.AddPagesEventArgs value)
    {
        // Null yields the default value without reaching the cast and the unwrap call.
        if (value is not null)
        {
            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((WindowsRuntimeObject)value).AsValue();
        }
        else
        {
            return default;
        }
    }
    public static unsafe global::Windows.UI.Xaml.Printing.AddPagesEventArgs ConvertToManaged(void* value)
    {
        return (global::Windows.UI.Xaml.Printing.AddPagesEventArgs)WindowsRuntimeObjectMarshaller.ConvertToManaged<AddPagesEventArgsComWrappersCallback>(value);
    }
}

internal sealed class AddPagesEventArgsComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
{
}

internal sealed class AddPagesEventArgsComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
{
}
