/*
 * Converts Rectangle between managed wrappers and native pointers. It unwraps the wrapper's
 * existing object reference on the way out and uses the object marshaller with the empty callback
 * type on the way in.
 */
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.UI.Xaml.Shapes;

public static class RectangleMarshaller
{
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Shapes.Rectangle value)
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
    public static unsafe global::Windows.UI.Xaml.Shapes.Rectangle ConvertToManaged(void* value)
    {
        return (global::Windows.UI.Xaml.Shapes.Rectangle)WindowsRuntimeObjectMarshaller.ConvertToManaged<RectangleComWrappersCallback>(value);
    }
}

internal sealed class RectangleComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
{
}

internal sealed class RectangleComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
{
}
