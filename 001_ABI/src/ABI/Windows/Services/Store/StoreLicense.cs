// Stand-in: marshaller, ComWrappers marshaller attribute, callback of Windows.Services.Store.StoreLicense, in the form of its neighbours.
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.Services.Store;

/// <summary>
/// Converts a StoreLicense between its managed wrapper and a native object reference.
/// </summary>
public static unsafe class StoreLicenseMarshaller
{
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Services.Store.StoreLicense value)
    {
        // A null value gives a default reference value. Any other value must be a
        // WindowsRuntimeObject, or the cast throws InvalidCastException.
        return value is not null ? WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((global::WindowsRuntime.WindowsRuntimeObject)value).AsValue() : default;
    }

    public static global::Windows.Services.Store.StoreLicense ConvertToManaged(void* value)
    {
        // Passes the callback type as the generic argument and casts the result back to
        // StoreLicense.
        return (global::Windows.Services.Store.StoreLicense)WindowsRuntimeObjectMarshaller.ConvertToManaged<StoreLicenseComWrappersCallback>(value);
    }
}

internal sealed class StoreLicenseComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
}

/// <summary>
/// Is the type argument that ConvertToManaged passes to the object marshaller.
/// </summary>
internal sealed class StoreLicenseComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
{
}
