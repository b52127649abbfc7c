/*
 * Calls a native web authentication core manager interop object to request a token for a given
 * window, either from a request alone (slot 6) or from a request plus a web account (slot 7).
 * Request and account are converted into native object references held by using declarations, so
 * they stay alive through the call. The caller's iid is pinned for the call, and the returned
 * operation is wrapped as an IAsyncOperation of WebTokenRequestResult before the native reference
 * is released.
 */
namespace ABI.WindowsRuntime.Internal
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::Windows.Security.Authentication.Web.Core;

    internal static class IWebAuthenticationCoreManagerInteropMethods
    {
        /// <summary>
        /// Binds to ConvertToManaged on the token-result async-operation marshaller named in the
        /// string; RequestTokenForWindowAsync uses it.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Authentication.Web.Core.WebTokenRequestResult> WebTokenRequestResultOperation([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Security-Authentication-Web-Core-WebTokenRequestResult>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Binds to the same target string as the accessor above;
        /// RequestTokenWithWebAccountForWindowAsync uses it.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Authentication.Web.Core.WebTokenRequestResult> WebTokenRequestResultAltOperation([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Security-Authentication-Web-Core-WebTokenRequestResult>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Requests a token through slot 6 with the window handle, the converted request and the
        /// pinned iid.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Authentication.Web.Core.WebTokenRequestResult> RequestTokenForWindowAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, nint appWindow, global::Windows.Security.Authentication.Web.Core.WebTokenRequest request, in Guid iid)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __request = global::ABI.Windows.Security.Authentication.Web.Core.WebTokenRequestMarshaller.ConvertToUnmanaged(request);
            void* __retval = default;
            // Pins the caller's Guid so its address cannot move while the native code reads it.
            fixed (Guid* __iid = &iid)
            {
                // Arguments follow the native order: this, window, request pointer, iid pointer,
                // and the address of the result slot.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, nint, void*, Guid*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, appWindow, __request.GetThisPtrUnsafe(), __iid, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }

            try
            {
                // Wraps the returned operation through the first accessor.
                return WebTokenRequestResultOperation(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Requests a token through slot 7, adding the converted web account after the request.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Authentication.Web.Core.WebTokenRequestResult> RequestTokenWithWebAccountForWindowAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, nint appWindow, global::Windows.Security.Authentication.Web.Core.WebTokenRequest request, global::Windows.Security.Credentials.WebAccount webAccount, in Guid iid)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __request = global::ABI.Windows.Security.Authentication.Web.Core.WebTokenRequestMarshaller.ConvertToUnmanaged(request);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __webAccount = global::ABI.Windows.Security.Credentials.WebAccountMarshaller.ConvertToUnmanaged(webAccount);
            void* __retval = default;
            fixed (Guid* __iid = &iid)
            {
                // The account pointer goes between the request and the iid; both pointers stay
                // valid because their using declarations last to method exit.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, nint, void*, void*, Guid*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, appWindow, __request.GetThisPtrUnsafe(), __webAccount.GetThisPtrUnsafe(), __iid, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }

            try
            {
                // Wraps the operation through the second accessor, which has the same target as
                // the first.
                return WebTokenRequestResultAltOperation(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
