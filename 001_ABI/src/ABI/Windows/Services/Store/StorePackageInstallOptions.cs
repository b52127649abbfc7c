// Stand-in: marshaller, ComWrappers marshaller attribute, callback of Windows.Services.Store.StorePackageInstallOptions, in the form of its neighbours.
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.Services.Store;

public static unsafe class StorePackageInstallOptionsMarshaller
{
    /// <summary>
    /// Null maps to the default WindowsRuntimeObjectReferenceValue. Any other value is cast to
    /// WindowsRuntimeObject, which throws InvalidCastException if the value is not one, and the
    /// object reference it wraps comes back through AsValue.
    /// </summary>
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Services.Store.StorePackageInstallOptions value)
    {
        return value is not null ? WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((global::WindowsRuntime.WindowsRuntimeObject)value).AsValue() : default;
    }

    /// <summary>
    /// WindowsRuntimeObjectMarshaller builds the managed object from the native pointer, with
    /// StorePackageInstallOptionsComWrappersCallback as its type argument, and the result is cast
    /// down to StorePackageInstallOptions.
    /// </summary>
    public static global::Windows.Services.Store.StorePackageInstallOptions ConvertToManaged(void* value)
    {
        return (global::Windows.Services.Store.StorePackageInstallOptions)WindowsRuntimeObjectMarshaller.ConvertToManaged<StorePackageInstallOptionsComWrappersCallback>(value);
    }
}

internal sealed class StorePackageInstallOptionsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
}

internal sealed class StorePackageInstallOptionsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
{
}
