// Stand-in: marshaller, ComWrappers marshaller attribute, callback of Windows.Networking.Sockets.StreamSocketInformation, in the form of its neighbours.
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.Networking.Sockets;

/// <summary>
/// Marshals StreamSocketInformation objects between managed code and native Windows Runtime
/// references.
/// </summary>
public static unsafe class StreamSocketInformationMarshaller
{
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Networking.Sockets.StreamSocketInformation value)
    {
        // Returns a default reference value for null. Otherwise it unwraps the object reference
        // held by the managed wrapper and exposes it as a value.
        return value is not null ? WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((global::WindowsRuntime.WindowsRuntimeObject)value).AsValue() : default;
    }

    public static global::Windows.Networking.Sockets.StreamSocketInformation ConvertToManaged(void* value)
    {
        // Delegates to the generic object marshaller with
        // StreamSocketInformationComWrappersCallback as the type argument, then casts the result.
        // A null result passes the cast, and a result of any other type throws.
        return (global::Windows.Networking.Sockets.StreamSocketInformation)WindowsRuntimeObjectMarshaller.ConvertToManaged<StreamSocketInformationComWrappersCallback>(value);
    }
}

/// <summary>
/// Marshaller attribute type derived from the interop library's ComWrappers marshaller attribute
/// for this class.
/// </summary>
internal sealed class StreamSocketInformationComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
}

internal sealed class StreamSocketInformationComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
{
}
