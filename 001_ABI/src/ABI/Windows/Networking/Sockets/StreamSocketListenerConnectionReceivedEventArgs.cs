// Stand-in: marshaller, ComWrappers marshaller attribute, callback of Windows.Networking.Sockets.StreamSocketListenerConnectionReceivedEventArgs, in the form of its neighbours.
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.Networking.Sockets;

/// <summary>
/// Marshals the connection-received event arguments of a stream socket listener between managed
/// code and native Windows Runtime references.
/// </summary>
public static unsafe class StreamSocketListenerConnectionReceivedEventArgsMarshaller
{
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Networking.Sockets.StreamSocketListenerConnectionReceivedEventArgs value)
    {
        // A null argument object maps to the default reference value. Otherwise the object
        // reference inside the managed wrapper is unwrapped and returned as a value.
        return value is not null ? WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((global::WindowsRuntime.WindowsRuntimeObject)value).AsValue() : default;
    }

    public static global::Windows.Networking.Sockets.StreamSocketListenerConnectionReceivedEventArgs ConvertToManaged(void* value)
    {
        // Hands the native pointer to the generic object marshaller, with
        // StreamSocketListenerConnectionReceivedEventArgsComWrappersCallback as its type argument.
        // The result is then cast to the event arguments type, which throws for any other non-null
        // type.
        return (global::Windows.Networking.Sockets.StreamSocketListenerConnectionReceivedEventArgs)WindowsRuntimeObjectMarshaller.ConvertToManaged<StreamSocketListenerConnectionReceivedEventArgsComWrappersCallback>(value);
    }
}

internal sealed class StreamSocketListenerConnectionReceivedEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
}

/// <summary>
/// Callback type used as the generic argument in ConvertToManaged above. It implements the interop
/// library's object callback interface.
/// </summary>
internal sealed class StreamSocketListenerConnectionReceivedEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
{
}
