// Stand-in: marshaller, ComWrappers marshaller attribute, callback of Windows.Services.Store.StoreImage, in the form of its neighbours.
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.Services.Store;

/// <summary>
/// Converts a StoreImage between its managed wrapper and a native object reference.
/// </summary>
public static unsafe class StoreImageMarshaller
{
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Services.Store.StoreImage value)
    {
        // A null value gives a default reference value. A non-null value must be a
        // WindowsRuntimeObject, or the cast throws InvalidCastException.
        return value is not null ? WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((global::WindowsRuntime.WindowsRuntimeObject)value).AsValue() : default;
    }

    public static global::Windows.Services.Store.StoreImage ConvertToManaged(void* value)
    {
        // The callback type is the generic argument, and the returned object is cast to
        // StoreImage.
        return (global::Windows.Services.Store.StoreImage)WindowsRuntimeObjectMarshaller.ConvertToManaged<StoreImageComWrappersCallback>(value);
    }
}

internal sealed class StoreImageComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
}

/// <summary>
/// Serves as the type argument that ConvertToManaged gives the object marshaller.
/// </summary>
internal sealed class StoreImageComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
{
}
