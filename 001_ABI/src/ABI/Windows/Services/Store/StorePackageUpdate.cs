// Stand-in: marshaller, ComWrappers marshaller attribute, callback of Windows.Services.Store.StorePackageUpdate, in the form of its neighbours.
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.Services.Store;

public static unsafe class StorePackageUpdateMarshaller
{
    /// <summary>
    /// For null the result is the default value and nothing is unwrapped. For anything else the
    /// cast to WindowsRuntimeObject must succeed before its object reference is taken and returned
    /// through AsValue.
    /// </summary>
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Services.Store.StorePackageUpdate value)
    {
        return value is not null ? WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((global::WindowsRuntime.WindowsRuntimeObject)value).AsValue() : default;
    }

    /// <summary>
    /// Conversion back goes through WindowsRuntimeObjectMarshaller, parameterised by
    /// StorePackageUpdateComWrappersCallback below, and its result is cast to StorePackageUpdate.
    /// </summary>
    public static global::Windows.Services.Store.StorePackageUpdate ConvertToManaged(void* value)
    {
        return (global::Windows.Services.Store.StorePackageUpdate)WindowsRuntimeObjectMarshaller.ConvertToManaged<StorePackageUpdateComWrappersCallback>(value);
    }
}

internal sealed class StorePackageUpdateComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
}

/// <summary>
/// Passed as the type argument in ConvertToManaged above.
/// </summary>
internal sealed class StorePackageUpdateComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
{
}
