/*
 * Converts StorageItemAccessList objects to native references and back. The unmanaged direction
 * reuses the reference the projected object wraps. The managed direction routes a native pointer
 * through the generic object marshaller, with the callback class declared last.
 */
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

#pragma warning disable
namespace ABI.Windows.Storage.AccessCache
{
    public static class StorageItemAccessListMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Storage.AccessCache.StorageItemAccessList value)
        {
            // Null maps to the default reference value, so only real objects are unwrapped.
            return value is not null ? WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue() : default;
        }
        public static unsafe global::Windows.Storage.AccessCache.StorageItemAccessList ConvertToManaged(void* value)
            => (global::Windows.Storage.AccessCache.StorageItemAccessList)WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.Storage.AccessCache.StorageItemAccessListComWrappersCallback>(value);
    }
}

namespace ABI.Windows.Storage.AccessCache
{
    internal sealed class StorageItemAccessListComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}

namespace ABI.Windows.Storage.AccessCache
{
    /// <summary>
    /// Adds no members; it is named as the generic argument in ConvertToManaged.
    /// </summary>
    internal sealed class StorageItemAccessListComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
