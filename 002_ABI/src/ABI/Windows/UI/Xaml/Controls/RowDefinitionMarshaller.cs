/*
 * Converts RowDefinition between managed and native form. Going out, a non-null instance is
 * unwrapped to the object reference it already holds and returned as a value; null gives an empty
 * value. Coming in, the general object marshaller produces the managed object, with
 * RowDefinitionComWrappersCallback as its type argument.
 */
namespace ABI.Windows.UI.Xaml.Controls;

public static class RowDefinitionMarshaller
{
    public static unsafe global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Controls.RowDefinition value)
    {
        if (value is not null)
        {
            // Returns the wrapper's existing reference, so no interface query is made.
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }
        return default;
    }

    public static unsafe global::Windows.UI.Xaml.Controls.RowDefinition? ConvertToManaged(void* value)
    {
        return (global::Windows.UI.Xaml.Controls.RowDefinition)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<RowDefinitionComWrappersCallback>(value);
    }
}

internal sealed class RowDefinitionComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
}

internal sealed class RowDefinitionComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
{
}
