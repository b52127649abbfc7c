/*
 * Marshals StoreQueueItem between managed objects and native Windows Runtime references.
 * ConvertToUnmanaged hands out the reference a managed instance wraps. ConvertToManaged resolves a
 * raw pointer through StoreQueueItemComWrappersCallback and casts the object it gets.
 */
#pragma warning disable

namespace ABI.Windows.Services.Store
{
    /// <summary>
    /// Marshaller for <see cref="global::Windows.Services.Store.StoreQueueItem"/>.
    /// </summary>
    public static unsafe class StoreQueueItemMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Services.Store.StoreQueueItem value)
        {
            // For null, the default reference value is returned and nothing is unwrapped.
            if (value is null)
            {
                return default;
            }

            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }

        public static global::Windows.Services.Store.StoreQueueItem ConvertToManaged(void* value)
        {
            return (global::Windows.Services.Store.StoreQueueItem)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<StoreQueueItemComWrappersCallback>(value);
        }
    }
}
