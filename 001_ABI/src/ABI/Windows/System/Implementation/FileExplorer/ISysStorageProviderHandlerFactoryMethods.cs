/*
 * Asks a native factory for per-sync-root objects: an HTTP request provider, or an event source
 * for a named event. Each method converts its string arguments to HSTRINGs and calls a vtable
 * slot. It frees those HSTRINGs in a finally block whether the call returns or throws. It then
 * converts the returned interface pointer into a managed wrapper and releases the native
 * reference. Two separate try blocks ensure the argument strings are freed before the result is
 * converted.
 */
namespace ABI.Windows.System.Implementation.FileExplorer
{
    internal static class ISysStorageProviderHandlerFactoryMethods
    {
        public static unsafe global::Windows.System.Implementation.FileExplorer.ISysStorageProviderHttpRequestProvider GetHttpRequestProvider(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string syncRootId)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The HSTRING is created before the try, and from here on this method must free it
            // below.
            void* __syncRootId = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(syncRootId);
            void* __retval = default;
            try
            {
                // Slot 6 takes the sync root id and writes the provider's interface pointer into
                // __retval.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __syncRootId, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                // Freed whether the call succeeded or threw, since the native call has already
                // returned by this point.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__syncRootId);
            }

            try
            {
                // Reached only after a successful HRESULT, because a failure throws inside the
                // first try.
                return global::ABI.Windows.System.Implementation.FileExplorer.ISysStorageProviderHttpRequestProviderMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // Releases the native provider reference once the managed wrapper has been
                // created.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.System.Implementation.FileExplorer.ISysStorageProviderEventSource GetEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string syncRootId, string eventName)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __syncRootId = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(syncRootId);
            void* __eventName = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(eventName);
            void* __retval = default;
            try
            {
                // Slot 7 takes both strings in declaration order, the sync root id first and the
                // event name second.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, __syncRootId, __eventName, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__syncRootId);
                // Both argument HSTRINGs are freed together, after the call that used them.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__eventName);
            }

            try
            {
                // Reached only when the call succeeded, so __retval holds the pointer the callee
                // wrote.
                return global::ABI.Windows.System.Implementation.FileExplorer.ISysStorageProviderEventSourceMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
