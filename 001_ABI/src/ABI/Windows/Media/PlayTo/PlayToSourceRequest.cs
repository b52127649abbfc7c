// Stand-in: marshaller, ComWrappers marshaller attribute and callback of Windows.Media.PlayTo.PlayToSourceRequest, in the form of its neighbours.
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.Media.PlayTo;

/// <summary>
/// Maps a projected PlayToSourceRequest to a native object reference value, and maps a native
/// pointer back to the projected type.
/// </summary>
public static unsafe class PlayToSourceRequestMarshaller
{
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Media.PlayTo.PlayToSourceRequest value)
    {
        // Null gives the default value. Otherwise the request must derive from
        // WindowsRuntimeObject, or the cast throws InvalidCastException, and the object reference
        // it wraps is unwrapped and returned as a value.
        return value is not null ? WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((global::WindowsRuntime.WindowsRuntimeObject)value).AsValue() : default;
    }

    public static global::Windows.Media.PlayTo.PlayToSourceRequest ConvertToManaged(void* value)
    {
        // The callback class is passed as the type argument, and the result is cast to
        // PlayToSourceRequest, throwing if the object is of another type.
        return (global::Windows.Media.PlayTo.PlayToSourceRequest)WindowsRuntimeObjectMarshaller.ConvertToManaged<PlayToSourceRequestComWrappersCallback>(value);
    }
}

internal sealed class PlayToSourceRequestComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
}

internal sealed class PlayToSourceRequestComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
{
}
