/*
 * Converts StorePrice instances to and from native Windows Runtime references. ConvertToUnmanaged
 * unwraps the reference inside a managed instance. ConvertToManaged resolves a pointer through
 * StorePriceComWrappersCallback and casts the object to StorePrice.
 */
#pragma warning disable

namespace ABI.Windows.Services.Store
{
    /// <summary>
    /// Marshaller for <see cref="global::Windows.Services.Store.StorePrice"/>.
    /// </summary>
    public static unsafe class StorePriceMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Services.Store.StorePrice value)
        {
            // Null returns the default reference value without unwrapping anything.
            if (value is null)
            {
                return default;
            }

            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }

        public static global::Windows.Services.Store.StorePrice ConvertToManaged(void* value)
        {
            return (global::Windows.Services.Store.StorePrice)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<StorePriceComWrappersCallback>(value);
        }
    }
}
