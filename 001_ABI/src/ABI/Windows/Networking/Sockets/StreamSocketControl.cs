// Stand-in: marshaller, ComWrappers marshaller attribute and callback of Windows.Networking.Sockets.StreamSocketControl, in the form of its neighbours.
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.Networking.Sockets;

/// <summary>
/// Converts StreamSocketControl objects to native references and back.
/// </summary>
public static unsafe class StreamSocketControlMarshaller
{
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Networking.Sockets.StreamSocketControl value)
    {
        // Null maps to a default reference value. A non-null control is cast to
        // WindowsRuntimeObject, and its underlying object reference is returned as a value that
        // the caller disposes.
        return value is not null ? WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((global::WindowsRuntime.WindowsRuntimeObject)value).AsValue() : default;
    }

    public static global::Windows.Networking.Sockets.StreamSocketControl ConvertToManaged(void* value)
    {
        // The generic object marshaller builds the managed object with
        // StreamSocketControlComWrappersCallback as its type argument. The explicit cast then
        // throws if the result is of another type.
        return (global::Windows.Networking.Sockets.StreamSocketControl)WindowsRuntimeObjectMarshaller.ConvertToManaged<StreamSocketControlComWrappersCallback>(value);
    }
}

internal sealed class StreamSocketControlComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
}

/// <summary>
/// Callback type named by ConvertToManaged above. It implements the interop library's object
/// callback interface.
/// </summary>
internal sealed class StreamSocketControlComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
{
}
