/*
 * Converts Ellipse between managed wrappers and native pointers. It unwraps the wrapper's existing
 * object reference on the way out and uses the object marshaller with the empty callback type on
 * the way in.
 */
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.UI.Xaml.Shapes;

public static class EllipseMarshaller
{
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Shapes.Ellipse value)
    {
        // Null yields the default value without reaching the cast to WindowsRuntimeObject.
        if (value is not null)
        {
            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((WindowsRuntimeObject)value).AsValue();
        }
        else
        {
            return default;
        }
    }
    public static unsafe global::Windows.UI.Xaml.Shapes.Ellipse ConvertToManaged(void* value)
    {
        return (global::Windows.UI.Xaml.Shapes.Ellipse)WindowsRuntimeObjectMarshaller.ConvertToManaged<EllipseComWrappersCallback>(value);
    }
}

internal sealed class EllipseComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
{
}

internal sealed class EllipseComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
{
}
