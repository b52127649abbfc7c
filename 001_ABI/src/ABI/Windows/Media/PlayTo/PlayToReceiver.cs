// Stand-in: marshaller, ComWrappers marshaller attribute and callback of Windows.Media.PlayTo.PlayToReceiver, in the form of its neighbours.
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.Media.PlayTo;

/// <summary>
/// Maps a projected PlayToReceiver to a native object reference value, and a native pointer back to
/// a PlayToReceiver.
/// </summary>
public static unsafe class PlayToReceiverMarshaller
{
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Media.PlayTo.PlayToReceiver value)
    {
        // A null receiver yields the default value. Any other receiver must derive from
        // WindowsRuntimeObject, or the cast throws InvalidCastException, and its object reference
        // is returned as a value.
        return value is not null ? WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((global::WindowsRuntime.WindowsRuntimeObject)value).AsValue() : default;
    }

    public static global::Windows.Media.PlayTo.PlayToReceiver ConvertToManaged(void* value)
    {
        // The generic conversion takes the callback class as its type argument, and its result is
        // cast back, throwing on a different type.
        return (global::Windows.Media.PlayTo.PlayToReceiver)WindowsRuntimeObjectMarshaller.ConvertToManaged<PlayToReceiverComWrappersCallback>(value);
    }
}

internal sealed class PlayToReceiverComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
}

internal sealed class PlayToReceiverComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
{
}
