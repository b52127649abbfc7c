/*
 * Converts Path between managed and native form. Outbound, it passes the value's own default
 * interface. Inbound, it reads native pointers through WindowsRuntimeUnsealedObjectMarshaller with
 * an unsealed-object callback type.
 */
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.UI.Xaml.Shapes;

public static class PathMarshaller
{
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Shapes.Path value)
    {
        // Null yields the default value rather than a call to GetDefaultInterface on it.
        if (value is not null)
        {
            return value.GetDefaultInterface();
        }
        else
        {
            return default;
        }
    }
    public static unsafe global::Windows.UI.Xaml.Shapes.Path ConvertToManaged(void* value)
    {
        return (global::Windows.UI.Xaml.Shapes.Path)WindowsRuntimeUnsealedObjectMarshaller.ConvertToManaged<PathComWrappersCallback>(value);
    }
}

internal sealed class PathComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
{
}

internal sealed class PathComWrappersCallback : IWindowsRuntimeUnsealedObjectComWrappersCallback
{
}
