/*
 * Moves StoreProductOptions instances across the Windows Runtime boundary in both directions.
 * Going out, the managed object is unwrapped to the native reference it holds. Coming in, a raw
 * pointer is turned into an object through StoreProductOptionsComWrappersCallback and then cast to
 * StoreProductOptions.
 */
#pragma warning disable

namespace ABI.Windows.Services.Store
{
    /// <summary>
    /// Marshaller for <see cref="global::Windows.Services.Store.StoreProductOptions"/>.
    /// </summary>
    public static unsafe class StoreProductOptionsMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Services.Store.StoreProductOptions value)
        {
            // Null maps to the default reference value instead of being unwrapped.
            if (value is null)
            {
                return default;
            }

            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }

        public static global::Windows.Services.Store.StoreProductOptions ConvertToManaged(void* value)
        {
            return (global::Windows.Services.Store.StoreProductOptions)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<StoreProductOptionsComWrappersCallback>(value);
        }
    }
}
