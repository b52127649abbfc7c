// Stand-in: marshaller, ComWrappers marshaller attribute and callback of Windows.Media.PlayTo.PlayToManager, in the form of its neighbours.
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.Media.PlayTo;

/// <summary>
/// Converts between a projected PlayToManager and a native object reference, one method for each
/// direction.
/// </summary>
public static unsafe class PlayToManagerMarshaller
{
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Media.PlayTo.PlayToManager value)
    {
        // Null returns the default value and does not throw. A non-null manager is cast to
        // WindowsRuntimeObject, which throws InvalidCastException if it does not derive from it,
        // and its object reference is unwrapped into a value.
        return value is not null ? WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((global::WindowsRuntime.WindowsRuntimeObject)value).AsValue() : default;
    }

    public static global::Windows.Media.PlayTo.PlayToManager ConvertToManaged(void* value)
    {
        // The callback class is the generic argument here, and the cast back throws if another
        // type comes out.
        return (global::Windows.Media.PlayTo.PlayToManager)WindowsRuntimeObjectMarshaller.ConvertToManaged<PlayToManagerComWrappersCallback>(value);
    }
}

internal sealed class PlayToManagerComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
}

internal sealed class PlayToManagerComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
{
}
