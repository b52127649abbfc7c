// Stand-in: marshaller, ComWrappers marshaller attribute and callback of Windows.Networking.Sockets.StreamSocketListener, in the form of its neighbours.
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.Networking.Sockets;

/// <summary>
/// Converts StreamSocketListener objects to native references and back.
/// </summary>
public static unsafe class StreamSocketListenerMarshaller
{
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Networking.Sockets.StreamSocketListener value)
    {
        // Null gives the default reference value. A listener is cast to WindowsRuntimeObject, and
        // the reference it wraps is returned as a value.
        return value is not null ? WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((global::WindowsRuntime.WindowsRuntimeObject)value).AsValue() : default;
    }

    public static global::Windows.Networking.Sockets.StreamSocketListener ConvertToManaged(void* value)
    {
        // StreamSocketListenerComWrappersCallback is the type argument the generic marshaller
        // receives here. The cast back to StreamSocketListener throws for any other non-null type.
        return (global::Windows.Networking.Sockets.StreamSocketListener)WindowsRuntimeObjectMarshaller.ConvertToManaged<StreamSocketListenerComWrappersCallback>(value);
    }
}

internal sealed class StreamSocketListenerComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
}

internal sealed class StreamSocketListenerComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
{
}
