/*
 * Converts Polyline between managed wrappers and native pointers. It unwraps the wrapper's
 * existing object reference on the way out and uses the object marshaller with the empty callback
 * type on the way in.
 */
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.UI.Xaml.Shapes;

public static class PolylineMarshaller
{
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Shapes.Polyline value)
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
    public static unsafe global::Windows.UI.Xaml.Shapes.Polyline ConvertToManaged(void* value)
    {
        return (global::Windows.UI.Xaml.Shapes.Polyline)WindowsRuntimeObjectMarshaller.ConvertToManaged<PolylineComWrappersCallback>(value);
    }
}

internal sealed class PolylineComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
{
}

internal sealed class PolylineComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
{
}
