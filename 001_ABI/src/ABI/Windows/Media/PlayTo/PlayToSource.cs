// Stand-in: marshaller, ComWrappers marshaller attribute and callback of Windows.Media.PlayTo.PlayToSource, in the form of its neighbours.
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.Media.PlayTo;

/// <summary>
/// Converts a projected PlayToSource to a native object reference value, and converts a native
/// pointer back to a PlayToSource.
/// </summary>
public static unsafe class PlayToSourceMarshaller
{
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Media.PlayTo.PlayToSource value)
    {
        // Null short-circuits to the default value. Otherwise the cast to WindowsRuntimeObject
        // throws InvalidCastException for an instance not derived from it, and the unwrapped
        // object reference is returned as a value.
        return value is not null ? WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((global::WindowsRuntime.WindowsRuntimeObject)value).AsValue() : default;
    }

    public static global::Windows.Media.PlayTo.PlayToSource ConvertToManaged(void* value)
    {
        // The conversion is parameterised by the callback class, and the cast of its result throws
        // if the object is of another type.
        return (global::Windows.Media.PlayTo.PlayToSource)WindowsRuntimeObjectMarshaller.ConvertToManaged<PlayToSourceComWrappersCallback>(value);
    }
}

internal sealed class PlayToSourceComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
}

internal sealed class PlayToSourceComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
{
}
