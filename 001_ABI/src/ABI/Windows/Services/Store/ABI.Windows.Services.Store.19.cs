/*
 * Marshals StoreProductQueryResult in both directions across the Windows Runtime boundary.
 * ConvertToUnmanaged unwraps the native reference inside a managed instance. ConvertToManaged
 * resolves a raw pointer to an object through StoreProductQueryResultComWrappersCallback and casts
 * it.
 */
#pragma warning disable

namespace ABI.Windows.Services.Store
{
    /// <summary>
    /// Marshaller for <see cref="global::Windows.Services.Store.StoreProductQueryResult"/>.
    /// </summary>
    public static unsafe class StoreProductQueryResultMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Services.Store.StoreProductQueryResult value)
        {
            // A null input short-circuits to the default reference value, since there is no
            // wrapped reference to unwrap.
            if (value is null)
            {
                return default;
            }

            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }

        public static global::Windows.Services.Store.StoreProductQueryResult ConvertToManaged(void* value)
        {
            return (global::Windows.Services.Store.StoreProductQueryResult)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<StoreProductQueryResultComWrappersCallback>(value);
        }
    }
}
