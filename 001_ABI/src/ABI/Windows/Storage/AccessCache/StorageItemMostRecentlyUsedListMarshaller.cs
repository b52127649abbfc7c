/*
 * Handles StorageItemMostRecentlyUsedList values at the native boundary. An existing projected
 * object yields the native reference it already holds. A native pointer becomes a managed object
 * through the generic object marshaller, with the callback class below as its type argument.
 */
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

#pragma warning disable
namespace ABI.Windows.Storage.AccessCache
{
    public static class StorageItemMostRecentlyUsedListMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Storage.AccessCache.StorageItemMostRecentlyUsedList value)
        {
            // Returns the default reference value for null without calling the unwrap helper.
            return value is not null ? WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue() : default;
        }
        public static unsafe global::Windows.Storage.AccessCache.StorageItemMostRecentlyUsedList ConvertToManaged(void* value)
            => (global::Windows.Storage.AccessCache.StorageItemMostRecentlyUsedList)WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.Storage.AccessCache.StorageItemMostRecentlyUsedListComWrappersCallback>(value);
    }
}

namespace ABI.Windows.Storage.AccessCache
{
    /// <summary>
    /// The body is empty; all behavior comes from the base marshaller attribute.
    /// </summary>
    internal sealed class StorageItemMostRecentlyUsedListComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}

namespace ABI.Windows.Storage.AccessCache
{
    internal sealed class StorageItemMostRecentlyUsedListComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
