// Stand-in: marshaller, ComWrappers marshaller attribute and callback of Windows.Media.PlayTo.PlayToConnection, in the form of its neighbours.
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.Media.PlayTo;

/// <summary>
/// Converts a projected PlayToConnection to a native object reference, and a native pointer back to
/// a projected PlayToConnection.
/// </summary>
public static unsafe class PlayToConnectionMarshaller
{
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Media.PlayTo.PlayToConnection value)
    {
        // A null value gives the default reference value instead of throwing. Any other value is
        // cast to WindowsRuntimeObject, which throws InvalidCastException if the instance does not
        // derive from it, and its object reference is unwrapped and returned as a value.
        return value is not null ? WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((global::WindowsRuntime.WindowsRuntimeObject)value).AsValue() : default;
    }

    public static global::Windows.Media.PlayTo.PlayToConnection ConvertToManaged(void* value)
    {
        // The generic conversion's result is cast back, so an object of another type throws.
        return (global::Windows.Media.PlayTo.PlayToConnection)WindowsRuntimeObjectMarshaller.ConvertToManaged<PlayToConnectionComWrappersCallback>(value);
    }
}

internal sealed class PlayToConnectionComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
}

internal sealed class PlayToConnectionComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
{
}
