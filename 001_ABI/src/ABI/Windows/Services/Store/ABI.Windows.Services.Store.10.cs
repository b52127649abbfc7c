/*
 * Converts StoreProduct instances to and from their native Windows Runtime form.
 * ConvertToUnmanaged hands out the object reference the managed instance wraps. ConvertToManaged
 * gets a managed object for a raw pointer through StoreProductComWrappersCallback and casts it.
 */
#pragma warning disable

namespace ABI.Windows.Services.Store
{
    /// <summary>
    /// Marshaller for <see cref="global::Windows.Services.Store.StoreProduct"/>.
    /// </summary>
    public static unsafe class StoreProductMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Services.Store.StoreProduct value)
        {
            // A null instance yields the default reference value, so no unwrap is tried.
            if (value is null)
            {
                return default;
            }

            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }

        public static global::Windows.Services.Store.StoreProduct ConvertToManaged(void* value)
        {
            return (global::Windows.Services.Store.StoreProduct)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<StoreProductComWrappersCallback>(value);
        }
    }
}
