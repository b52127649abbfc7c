// Stand-in: marshaller, ComWrappers marshaller attribute and callback of Windows.Media.Capture.GameBarServicesCommandEventArgs, in the form of its neighbours.
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.Media.Capture;

/// <summary>
/// Converts Windows.Media.Capture.GameBarServicesCommandEventArgs instances between managed and
/// native form. Outbound, it unwraps the native reference the managed object already holds.
/// Inbound, it passes the pointer to the generic object marshaller with
/// GameBarServicesCommandEventArgsComWrappersCallback. The attribute and callback classes add no
/// members.
/// </summary>
public static unsafe class GameBarServicesCommandEventArgsMarshaller
{
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Media.Capture.GameBarServicesCommandEventArgs value)
    {
        // Null becomes the default reference value; otherwise the instance is cast to
        // WindowsRuntimeObject, which throws for any other kind of object.
        return value is not null ? WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((global::WindowsRuntime.WindowsRuntimeObject)value).AsValue() : default;
    }

    public static global::Windows.Media.Capture.GameBarServicesCommandEventArgs ConvertToManaged(void* value)
    {
        // The generic result is cast to GameBarServicesCommandEventArgs, so an object of another
        // type throws InvalidCastException here.
        return (global::Windows.Media.Capture.GameBarServicesCommandEventArgs)WindowsRuntimeObjectMarshaller.ConvertToManaged<GameBarServicesCommandEventArgsComWrappersCallback>(value);
    }
}

internal sealed class GameBarServicesCommandEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
}

internal sealed class GameBarServicesCommandEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
{
}
