// Stand-in: marshaller, ComWrappers marshaller attribute and callback of Windows.Media.Capture.GameBarServices, in the form of its neighbours.
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.Media.Capture;

/// <summary>
/// Converts Windows.Media.Capture.GameBarServices runtime-class instances between managed and
/// native form. ConvertToUnmanaged hands out the native reference that the managed object already
/// wraps. ConvertToManaged maps a native pointer to a managed object through the generic object
/// marshaller, using GameBarServicesComWrappersCallback. The attribute and callback classes declare
/// no members of their own.
/// </summary>
public static unsafe class GameBarServicesMarshaller
{
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Media.Capture.GameBarServices value)
    {
        // A null instance yields the default reference value; a non-null one must derive from
        // WindowsRuntimeObject, or the cast throws.
        return value is not null ? WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((global::WindowsRuntime.WindowsRuntimeObject)value).AsValue() : default;
    }

    public static global::Windows.Media.Capture.GameBarServices ConvertToManaged(void* value)
    {
        return (global::Windows.Media.Capture.GameBarServices)WindowsRuntimeObjectMarshaller.ConvertToManaged<GameBarServicesComWrappersCallback>(value);
    }
}

internal sealed class GameBarServicesComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
}

internal sealed class GameBarServicesComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
{
}
