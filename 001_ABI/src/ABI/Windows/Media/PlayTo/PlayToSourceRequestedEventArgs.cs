// Stand-in: marshaller, ComWrappers marshaller attribute and callback of Windows.Media.PlayTo.PlayToSourceRequestedEventArgs, in the form of its neighbours.
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.Media.PlayTo;

/// <summary>
/// Converts PlayToSourceRequestedEventArgs in both directions: a projected instance to a native
/// object reference value, and a native pointer to a projected instance.
/// </summary>
public static unsafe class PlayToSourceRequestedEventArgsMarshaller
{
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Media.PlayTo.PlayToSourceRequestedEventArgs value)
    {
        // Null is tested first and maps to the default value. A non-null instance is cast to
        // WindowsRuntimeObject, which throws InvalidCastException if it does not derive from it,
        // and its object reference is unwrapped into a value.
        return value is not null ? WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((global::WindowsRuntime.WindowsRuntimeObject)value).AsValue() : default;
    }

    public static global::Windows.Media.PlayTo.PlayToSourceRequestedEventArgs ConvertToManaged(void* value)
    {
        // The generic conversion runs with the callback class below as its type argument, and its
        // result is cast to the event args type, throwing if the types differ.
        return (global::Windows.Media.PlayTo.PlayToSourceRequestedEventArgs)WindowsRuntimeObjectMarshaller.ConvertToManaged<PlayToSourceRequestedEventArgsComWrappersCallback>(value);
    }
}

internal sealed class PlayToSourceRequestedEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
}

internal sealed class PlayToSourceRequestedEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
{
}
