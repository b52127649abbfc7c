// Stand-in: marshaller, ComWrappers marshaller attribute and callback of Windows.Networking.Sockets.StreamWebSocketInformation, in the form of its neighbours.
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.Networking.Sockets;

/// <summary>
/// Static marshaller for StreamWebSocketInformation; it keeps no state, so its two conversions are
/// independent and can be called in any order.
/// </summary>
public static unsafe class StreamWebSocketInformationMarshaller
{
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Networking.Sockets.StreamWebSocketInformation value)
    {
        // Returns the default reference value for null, and otherwise the unwrapped object
        // reference of the instance viewed as WindowsRuntimeObject.
        return value is not null ? WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((global::WindowsRuntime.WindowsRuntimeObject)value).AsValue() : default;
    }

    public static global::Windows.Networking.Sockets.StreamWebSocketInformation ConvertToManaged(void* value)
    {
        return (global::Windows.Networking.Sockets.StreamWebSocketInformation)WindowsRuntimeObjectMarshaller.ConvertToManaged<StreamWebSocketInformationComWrappersCallback>(value);
    }
}

/// <summary>
/// Empty sealed subclass of the runtime marshaller attribute.
/// </summary>
internal sealed class StreamWebSocketInformationComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
}

/// <summary>
/// Supplies the generic argument for ConvertToManaged above and adds no members.
/// </summary>
internal sealed class StreamWebSocketInformationComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
{
}
