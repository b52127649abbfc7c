// Stand-in: marshaller, ComWrappers marshaller attribute, callback of Windows.Networking.Sockets.StreamSocketListenerInformation, in the form of its neighbours.
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.Networking.Sockets;

public static unsafe class StreamSocketListenerInformationMarshaller
{
    /// <summary>
    /// A null listener information object yields the default WindowsRuntimeObjectReferenceValue, so
    /// callers get an empty reference instead of an exception.
    /// </summary>
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Networking.Sockets.StreamSocketListenerInformation value)
    {
        return value is not null ? WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((global::WindowsRuntime.WindowsRuntimeObject)value).AsValue() : default;
    }

    public static global::Windows.Networking.Sockets.StreamSocketListenerInformation ConvertToManaged(void* value)
    {
        // The raw pointer goes to the generic object marshaller, typed by
        // StreamSocketListenerInformationComWrappersCallback; the cast back throws
        // InvalidCastException if a non-null result is of another type.
        return (global::Windows.Networking.Sockets.StreamSocketListenerInformation)WindowsRuntimeObjectMarshaller.ConvertToManaged<StreamSocketListenerInformationComWrappersCallback>(value);
    }
}

internal sealed class StreamSocketListenerInformationComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
}

/// <summary>
/// Declares no members of its own; in this file its only use is as the type argument of
/// ConvertToManaged above.
/// </summary>
internal sealed class StreamSocketListenerInformationComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
{
}
