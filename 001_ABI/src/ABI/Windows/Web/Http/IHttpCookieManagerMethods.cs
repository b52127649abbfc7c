/*
 * Forwards cookie-manager operations to a native Windows Runtime object through vtable slots 6 to
 * 9: two SetCookie overloads, DeleteCookie and GetCookies. Each method borrows the target's native
 * pointer through a using-scoped reference value. It marshals its managed argument (an HttpCookie
 * or a System.Uri) into another using-scoped reference value, calls the slot and throws on a
 * failing HRESULT. Both references are disposed at method exit, after the native call returns, so
 * the argument stays alive for the whole call. Only GetCookies receives a native object back,
 * which it converts and then releases.
 */
namespace ABI.Windows.Web.Http
{
    internal static class IHttpCookieManagerMethods
    {
        public static unsafe bool SetCookie(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Web.Http.HttpCookie cookie)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __cookie = global::ABI.Windows.Web.Http.HttpCookieMarshaller.ConvertToUnmanaged(cookie);
            byte __retval = default;
            // The byte result is the native boolean from slot 6, and any nonzero value becomes
            // true.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, byte*, int>)(*(void***)thisPtr)[6])(thisPtr, __cookie.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval != 0;
        }

        public static unsafe bool SetCookie(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Web.Http.HttpCookie cookie, bool thirdParty)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __cookie = global::ABI.Windows.Web.Http.HttpCookieMarshaller.ConvertToUnmanaged(cookie);
            byte __retval = default;
            // Windows Runtime booleans cross the ABI as a single byte, so thirdParty is sent as 1
            // for true and 0 for false.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, byte, byte*, int>)(*(void***)thisPtr)[7])(thisPtr, __cookie.GetThisPtrUnsafe(), thirdParty ? (byte)1 : (byte)0, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval != 0;
        }

        public static unsafe void DeleteCookie(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Web.Http.HttpCookie cookie)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __cookie = global::ABI.Windows.Web.Http.HttpCookieMarshaller.ConvertToUnmanaged(cookie);
            // Slot 8 returns only an HRESULT, so there is no result to read after the failure
            // check.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[8])(thisPtr, __cookie.GetThisPtrUnsafe());
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe global::Windows.Web.Http.HttpCookieCollection GetCookies(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::System.Uri uri)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __uri = global::ABI.System.UriMarshaller.ConvertToUnmanaged(uri);
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[9])(thisPtr, __uri.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // The returned collection pointer is released in the finally block even if conversion
            // throws. If the HRESULT check throws first, this block is never entered.
            try
            {
                return global::ABI.Windows.Web.Http.HttpCookieCollectionMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
