// Stand-in: marshaller, ComWrappers marshaller attribute, callback of Windows.Networking.Sockets.StreamSocket, in the form of its neighbours.
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.Networking.Sockets;

/// <summary>
/// Converts between managed StreamSocket objects and native Windows Runtime references, in both
/// directions.
/// </summary>
public static unsafe class StreamSocketMarshaller
{
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Networking.Sockets.StreamSocket value)
    {
        // A null socket becomes the default reference value. Otherwise the object reference behind
        // the managed wrapper is taken out and returned as a value.
        return value is not null ? WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((global::WindowsRuntime.WindowsRuntimeObject)value).AsValue() : default;
    }

    public static global::Windows.Networking.Sockets.StreamSocket ConvertToManaged(void* value)
    {
        // StreamSocketComWrappersCallback is the type argument the generic marshaller uses for
        // this class. The explicit cast back to StreamSocket throws if the object is of another
        // type.
        return (global::Windows.Networking.Sockets.StreamSocket)WindowsRuntimeObjectMarshaller.ConvertToManaged<StreamSocketComWrappersCallback>(value);
    }
}

internal sealed class StreamSocketComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
}

internal sealed class StreamSocketComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
{
}
