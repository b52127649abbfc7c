/*
 * Converts StorePurchaseResult instances across the Windows Runtime boundary. Going out, the
 * native reference inside the managed instance is unwrapped. Coming in, a pointer is resolved to
 * an object through StorePurchaseResultComWrappersCallback and cast to StorePurchaseResult.
 */
#pragma warning disable

namespace ABI.Windows.Services.Store
{
    /// <summary>
    /// Marshaller for <see cref="global::Windows.Services.Store.StorePurchaseResult"/>.
    /// </summary>
    public static unsafe class StorePurchaseResultMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Services.Store.StorePurchaseResult value)
        {
            // Null becomes the default reference value rather than being unwrapped.
            if (value is null)
            {
                return default;
            }

            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }

        public static global::Windows.Services.Store.StorePurchaseResult ConvertToManaged(void* value)
        {
            return (global::Windows.Services.Store.StorePurchaseResult)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<StorePurchaseResultComWrappersCallback>(value);
        }
    }
}
