// Stand-in: marshaller, ComWrappers marshaller attribute, callback of Windows.Services.Store.StorePackageUpdateResult, in the form of its neighbours.
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.Services.Store;

public static unsafe class StorePackageUpdateResultMarshaller
{
    /// <summary>
    /// Null gives the default WindowsRuntimeObjectReferenceValue. Otherwise the result object is
    /// cast to WindowsRuntimeObject, throwing InvalidCastException if it does not derive from it,
    /// and its object reference is returned by AsValue.
    /// </summary>
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Services.Store.StorePackageUpdateResult value)
    {
        return value is not null ? WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((global::WindowsRuntime.WindowsRuntimeObject)value).AsValue() : default;
    }

    /// <summary>
    /// Hands the raw pointer to WindowsRuntimeObjectMarshaller with
    /// StorePackageUpdateResultComWrappersCallback as the callback type, then casts what comes back
    /// to StorePackageUpdateResult.
    /// </summary>
    public static global::Windows.Services.Store.StorePackageUpdateResult ConvertToManaged(void* value)
    {
        return (global::Windows.Services.Store.StorePackageUpdateResult)WindowsRuntimeObjectMarshaller.ConvertToManaged<StorePackageUpdateResultComWrappersCallback>(value);
    }
}

internal sealed class StorePackageUpdateResultComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
}

internal sealed class StorePackageUpdateResultComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
{
}
