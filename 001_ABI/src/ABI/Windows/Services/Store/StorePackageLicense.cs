// Stand-in: marshaller, ComWrappers marshaller attribute, callback of Windows.Services.Store.StorePackageLicense, in the form of its neighbours.
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.Services.Store;

public static unsafe class StorePackageLicenseMarshaller
{
    /// <summary>
    /// Returns the default reference value for null. Otherwise the license object must derive from
    /// WindowsRuntimeObject, or the cast throws, and its wrapped object reference is returned
    /// through AsValue.
    /// </summary>
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Services.Store.StorePackageLicense value)
    {
        return value is not null ? WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((global::WindowsRuntime.WindowsRuntimeObject)value).AsValue() : default;
    }

    /// <summary>
    /// The generic argument StorePackageLicenseComWrappersCallback goes to
    /// WindowsRuntimeObjectMarshaller, which builds the object from the pointer, and the returned
    /// object is cast to StorePackageLicense.
    /// </summary>
    public static global::Windows.Services.Store.StorePackageLicense ConvertToManaged(void* value)
    {
        return (global::Windows.Services.Store.StorePackageLicense)WindowsRuntimeObjectMarshaller.ConvertToManaged<StorePackageLicenseComWrappersCallback>(value);
    }
}

internal sealed class StorePackageLicenseComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
}

internal sealed class StorePackageLicenseComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
{
}
