// Stand-in: marshaller, ComWrappers marshaller attribute, callback of Windows.Services.Store.StoreContext, in the form of its neighbours.
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.Services.Store;

/// <summary>
/// Converts a StoreContext between its managed wrapper and a native object reference.
/// </summary>
public static unsafe class StoreContextMarshaller
{
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Services.Store.StoreContext value)
    {
        // A null value becomes a default reference value. Any other value must be a
        // WindowsRuntimeObject, or the cast throws InvalidCastException.
        return value is not null ? WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((global::WindowsRuntime.WindowsRuntimeObject)value).AsValue() : default;
    }

    public static global::Windows.Services.Store.StoreContext ConvertToManaged(void* value)
    {
        // The callback type is passed as the generic argument, and the result is cast back to
        // StoreContext.
        return (global::Windows.Services.Store.StoreContext)WindowsRuntimeObjectMarshaller.ConvertToManaged<StoreContextComWrappersCallback>(value);
    }
}

internal sealed class StoreContextComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
}

/// <summary>
/// Is the type argument that ConvertToManaged passes to the object marshaller.
/// </summary>
internal sealed class StoreContextComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
{
}
