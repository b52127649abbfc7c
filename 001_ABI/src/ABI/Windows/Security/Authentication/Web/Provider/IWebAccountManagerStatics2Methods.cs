/*
 * Calls a native method at vtable slot 6 that takes two strings and returns an async action, and
 * hands that action back as a managed IAsyncAction. The strings cross as HSTRINGs, which are freed
 * right after the call, and the returned native reference is released once the managed wrapper is
 * made.
 */
namespace ABI.Windows.Security.Authentication.Web.Provider
{
    internal static class IWebAccountManagerStatics2Methods
    {
        public static unsafe global::Windows.Foundation.IAsyncAction PullCookiesAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string uriString, string callerPFN)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __uriString = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(uriString);
            void* __callerPFN = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(callerPFN);
            void* __retval = default;
            try
            {
                // Slot 6 is the first method after the six IUnknown and IInspectable slots; the
                // last argument receives the async action pointer.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __uriString, __callerPFN, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__uriString);
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__callerPFN);
            }

            try
            {
                // Conversion runs only after the HRESULT check has passed, and the finally
                // releases the native reference even if conversion throws.
                return global::ABI.Windows.Foundation.IAsyncActionMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
