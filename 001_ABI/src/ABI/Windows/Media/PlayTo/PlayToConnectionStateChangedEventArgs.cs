// Stand-in: marshaller, ComWrappers marshaller attribute and callback of Windows.Media.PlayTo.PlayToConnectionStateChangedEventArgs, in the form of its neighbours.
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.Media.PlayTo;

/// <summary>
/// Converts PlayToConnectionStateChangedEventArgs in both directions: a projected instance to a
/// native object reference value, and a native pointer to a projected instance.
/// </summary>
public static unsafe class PlayToConnectionStateChangedEventArgsMarshaller
{
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Media.PlayTo.PlayToConnectionStateChangedEventArgs value)
    {
        // The null check comes first, so null yields the default value rather than a failed cast.
        // A non-null instance must derive from WindowsRuntimeObject, or the cast throws
        // InvalidCastException.
        return value is not null ? WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((global::WindowsRuntime.WindowsRuntimeObject)value).AsValue() : default;
    }

    public static global::Windows.Media.PlayTo.PlayToConnectionStateChangedEventArgs ConvertToManaged(void* value)
    {
        // The object from the generic conversion is cast to this event args type, and the cast
        // throws if the object is of another type.
        return (global::Windows.Media.PlayTo.PlayToConnectionStateChangedEventArgs)WindowsRuntimeObjectMarshaller.ConvertToManaged<PlayToConnectionStateChangedEventArgsComWrappersCallback>(value);
    }
}

internal sealed class PlayToConnectionStateChangedEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
}

/// <summary>
/// Serves as the type argument of the conversion in ConvertToManaged.
/// </summary>
internal sealed class PlayToConnectionStateChangedEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
{
}
