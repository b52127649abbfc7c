/*
 * Converts StoreProductResult instances to and from native Windows Runtime references. Outgoing
 * objects give up the reference they wrap. Incoming pointers are turned into objects through
 * StoreProductResultComWrappersCallback and cast to StoreProductResult.
 */
#pragma warning disable

namespace ABI.Windows.Services.Store
{
    /// <summary>
    /// Marshaller for <see cref="global::Windows.Services.Store.StoreProductResult"/>.
    /// </summary>
    public static unsafe class StoreProductResultMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Services.Store.StoreProductResult value)
        {
            // No unwrap is attempted for null; the default reference value is returned instead.
            if (value is null)
            {
                return default;
            }

            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }

        public static global::Windows.Services.Store.StoreProductResult ConvertToManaged(void* value)
        {
            return (global::Windows.Services.Store.StoreProductResult)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<StoreProductResultComWrappersCallback>(value);
        }
    }
}
