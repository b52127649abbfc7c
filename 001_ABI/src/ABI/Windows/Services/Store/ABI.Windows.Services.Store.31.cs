/*
 * Unboxes a native Windows Runtime reference into a nullable StorePurchaseStatus by delegating to
 * WindowsRuntimeValueTypeMarshaller.
 */
#pragma warning disable

namespace ABI.Windows.Services.Store
{
    /// <summary>
    /// Marshaller for <see cref="global::Windows.Services.Store.StorePurchaseStatus"/>.
    /// </summary>
    public static unsafe class StorePurchaseStatusMarshaller
    {
        public static global::Windows.Services.Store.StorePurchaseStatus? UnboxToManaged(void* value)
        {
            // The return type is nullable, so callers must handle a null result.
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Services.Store.StorePurchaseStatus>(value);
        }
    }
}
