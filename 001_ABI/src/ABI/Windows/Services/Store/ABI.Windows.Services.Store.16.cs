/*
 * Converts StoreProductPagedQueryResult instances between managed objects and native Windows
 * Runtime references. The outgoing path unwraps the reference held by the instance. The incoming
 * path asks WindowsRuntimeObjectMarshaller, using StoreProductPagedQueryResultComWrappersCallback,
 * for the object behind a pointer.
 */
#pragma warning disable

namespace ABI.Windows.Services.Store
{
    /// <summary>
    /// Marshaller for <see cref="global::Windows.Services.Store.StoreProductPagedQueryResult"/>.
    /// </summary>
    public static unsafe class StoreProductPagedQueryResultMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Services.Store.StoreProductPagedQueryResult value)
        {
            if (value is null)
            {
                return default;
            }

            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }

        public static global::Windows.Services.Store.StoreProductPagedQueryResult ConvertToManaged(void* value)
        {
            // The explicit cast throws InvalidCastException if the object produced for the pointer
            // is not a StoreProductPagedQueryResult.
            return (global::Windows.Services.Store.StoreProductPagedQueryResult)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<StoreProductPagedQueryResultComWrappersCallback>(value);
        }
    }
}
