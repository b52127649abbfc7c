/*
 * Wraps two native methods of one interface, at slots 6 and 7, each of which returns an async
 * action: the first takes no argument, and the second passes a WebAccount as its native pointer.
 * Both follow the same steps: hold the target through AsValue, call through the vtable, throw on a
 * failing HRESULT, then wrap the returned pointer as a managed IAsyncAction and release the native
 * reference in a finally.
 */
namespace ABI.Windows.Security.Authentication.Web.Provider
{
    internal static class IWebAccountManagerStatics4Methods
    {
        public static unsafe global::Windows.Foundation.IAsyncAction InvalidateAppCacheForAllAccountsAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // The try starts only after the HRESULT check, so Free runs only for a pointer that
            // the successful call filled in.
            try
            {
                return global::ABI.Windows.Foundation.IAsyncActionMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.Foundation.IAsyncAction InvalidateAppCacheForAccountAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Security.Credentials.WebAccount webAccount)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __webAccount = global::ABI.Windows.Security.Credentials.WebAccountMarshaller.ConvertToUnmanaged(webAccount);
            void* __retval = default;
            // Slot 7 follows the slot 6 method above, and the account pointer is read at the call
            // itself while __webAccount is still in scope.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, __webAccount.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Foundation.IAsyncActionMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
