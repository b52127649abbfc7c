// Stand-in: marshaller, ComWrappers marshaller attribute, callback of Windows.Networking.Sockets.StreamSocketListenerControl, in the form of its neighbours.
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.Networking.Sockets;

/// <summary>
/// Converts StreamSocketListenerControl instances to and from native object pointers through the
/// shared runtime marshalling helpers.
/// </summary>
public static unsafe class StreamSocketListenerControlMarshaller
{
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Networking.Sockets.StreamSocketListenerControl value)
    {
        // Null maps to the default reference value; any other value is cast to
        // WindowsRuntimeObject and its wrapped object reference is returned as a value.
        return value is not null ? WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((global::WindowsRuntime.WindowsRuntimeObject)value).AsValue() : default;
    }

    public static global::Windows.Networking.Sockets.StreamSocketListenerControl ConvertToManaged(void* value)
    {
        // The callback class below serves only as the type argument here, and the returned object
        // is cast to the projected type.
        return (global::Windows.Networking.Sockets.StreamSocketListenerControl)WindowsRuntimeObjectMarshaller.ConvertToManaged<StreamSocketListenerControlComWrappersCallback>(value);
    }
}

internal sealed class StreamSocketListenerControlComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
}

internal sealed class StreamSocketListenerControlComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
{
}
