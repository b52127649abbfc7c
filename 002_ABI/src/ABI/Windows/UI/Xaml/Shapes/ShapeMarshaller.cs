/*
 * Converts Shape between managed and native form. Outbound, it passes the value's own default
 * interface. Inbound, it reads native pointers through WindowsRuntimeUnsealedObjectMarshaller with
 * an unsealed-object callback type.
 */
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.UI.Xaml.Shapes;

public static class ShapeMarshaller
{
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Shapes.Shape value)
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
    public static unsafe global::Windows.UI.Xaml.Shapes.Shape ConvertToManaged(void* value)
    {
        return (global::Windows.UI.Xaml.Shapes.Shape)WindowsRuntimeUnsealedObjectMarshaller.ConvertToManaged<ShapeComWrappersCallback>(value);
    }
}

internal sealed class ShapeComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
{
}

internal sealed class ShapeComWrappersCallback : IWindowsRuntimeUnsealedObjectComWrappersCallback
{
}
