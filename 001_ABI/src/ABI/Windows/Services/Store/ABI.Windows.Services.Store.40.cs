/*
 * Unboxes a native Windows Runtime reference into a nullable StoreQueueItemExtendedState through
 * WindowsRuntimeValueTypeMarshaller.
 */
#pragma warning disable

namespace ABI.Windows.Services.Store
{
    /// <summary>
    /// Marshaller for <see cref="global::Windows.Services.Store.StoreQueueItemExtendedState"/>.
    /// </summary>
    public static unsafe class StoreQueueItemExtendedStateMarshaller
    {
        public static global::Windows.Services.Store.StoreQueueItemExtendedState? UnboxToManaged(void* value)
        {
            // The nullable return lets a reference that yields no value come back as null, which
            // callers must check.
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Services.Store.StoreQueueItemExtendedState>(value);
        }
    }
}
