// Stand-in: marshaller, ComWrappers marshaller attribute and callback of Windows.Gaming.Input.ArcadeStick, in the form of its neighbours.
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.Gaming.Input;

public static unsafe class ArcadeStickMarshaller
{
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Gaming.Input.ArcadeStick value)
    {
        // Null maps to the default value; otherwise the object is cast to WindowsRuntimeObject,
        // which throws for any other implementation, and its wrapped native reference is returned.
        return value is not null ? WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((global::WindowsRuntime.WindowsRuntimeObject)value).AsValue() : default;
    }

    public static global::Windows.Gaming.Input.ArcadeStick ConvertToManaged(void* value)
    {
        // ArcadeStickComWrappersCallback is the generic argument given to the shared marshaller
        // for this class.
        return (global::Windows.Gaming.Input.ArcadeStick)WindowsRuntimeObjectMarshaller.ConvertToManaged<ArcadeStickComWrappersCallback>(value);
    }
}

internal sealed class ArcadeStickComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
}

internal sealed class ArcadeStickComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
{
}
