/*
 * Converts StoreQueueItemCompletedEventArgs instances to and from native Windows Runtime
 * references. Outgoing instances are unwrapped to the reference they hold. Incoming pointers are
 * turned into objects via StoreQueueItemCompletedEventArgsComWrappersCallback, then cast to the
 * event-args type.
 */
#pragma warning disable

namespace ABI.Windows.Services.Store
{
    /// <summary>
    /// Marshaller for <see cref="global::Windows.Services.Store.StoreQueueItemCompletedEventArgs"/>.
    /// </summary>
    public static unsafe class StoreQueueItemCompletedEventArgsMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Services.Store.StoreQueueItemCompletedEventArgs value)
        {
            if (value is null)
            {
                return default;
            }

            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }

        public static global::Windows.Services.Store.StoreQueueItemCompletedEventArgs ConvertToManaged(void* value)
        {
            // An explicit cast: a null object stays null, while an object of another type throws
            // InvalidCastException.
            return (global::Windows.Services.Store.StoreQueueItemCompletedEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<StoreQueueItemCompletedEventArgsComWrappersCallback>(value);
        }
    }
}
