/*
 * Wrappers for the web authentication broker statics. AuthenticateAndContinue sends a request and
 * returns nothing but an HRESULT. The silent and regular authenticate methods return async
 * operations for the authentication result, converted through UnsafeAccessor bindings. URIs are
 * converted with UriMarshaller into native references that stay alive until each method returns,
 * and WebAuthenticationOptions always travels as uint.
 */
namespace ABI.Windows.Security.Authentication.Web
{
    /// <summary>
    /// Second broker statics: three AuthenticateAndContinue overloads (slots 6 to 8) and two silent
    /// authentications (9, 10).
    /// </summary>
    internal static class IWebAuthenticationBrokerStatics2Methods
    {
        /// <summary>
        /// Accessor to ConvertToManaged of the authentication-result operation marshaller. It
        /// shares its name with the public silent methods below.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static unsafe extern global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Authentication.Web.WebAuthenticationResult> AuthenticateSilentlyAsync([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>" + "IAsyncOperation'1<<#Windows>" + "Windows-Security-Authentication-Web-WebAuthenticationResult" + ">Marshaller, WinRT.Interop")] object _, void* value);
        /// <summary>
        /// Targets the same marshaller type and method as the accessor above.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static unsafe extern global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Authentication.Web.WebAuthenticationResult> AuthenticateWithOptionsAsync([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>" + "IAsyncOperation'1<<#Windows>" + "Windows-Security-Authentication-Web-WebAuthenticationResult" + ">Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Slot 6 returns only an HRESULT, so no operation object comes back from this overload.
        /// </summary>
        public static unsafe void AuthenticateAndContinue(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::System.Uri requestUri)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __requestUri = global::ABI.System.UriMarshaller.ConvertToUnmanaged(requestUri);
            // The request URI pointer stays valid for the call because its reference value is
            // disposed at method exit.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[6])(thisPtr, __requestUri.GetThisPtrUnsafe());
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// Adds a callback URI, passed after the request URI to slot 7.
        /// </summary>
        public static unsafe void AuthenticateAndContinue(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::System.Uri requestUri, global::System.Uri callbackUri)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __requestUri = global::ABI.System.UriMarshaller.ConvertToUnmanaged(requestUri);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __callbackUri = global::ABI.System.UriMarshaller.ConvertToUnmanaged(callbackUri);
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, int>)(*(void***)thisPtr)[7])(thisPtr, __requestUri.GetThisPtrUnsafe(), __callbackUri.GetThisPtrUnsafe());
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// The full overload adds continuation data as a ValueSet and the options, last, as uint
        /// flags.
        /// </summary>
        public static unsafe void AuthenticateAndContinue(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::System.Uri requestUri, global::System.Uri callbackUri, global::Windows.Foundation.Collections.ValueSet continuationData, global::Windows.Security.Authentication.Web.WebAuthenticationOptions options)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __requestUri = global::ABI.System.UriMarshaller.ConvertToUnmanaged(requestUri);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __callbackUri = global::ABI.System.UriMarshaller.ConvertToUnmanaged(callbackUri);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __continuationData = global::ABI.Windows.Foundation.Collections.ValueSetMarshaller.ConvertToUnmanaged(continuationData);
            // Native order: this, request URI, callback URI, continuation data, options, with no
            // out value.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void*, uint, int>)(*(void***)thisPtr)[8])(thisPtr, __requestUri.GetThisPtrUnsafe(), __callbackUri.GetThisPtrUnsafe(), __continuationData.GetThisPtrUnsafe(), (uint)options);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// Silent authentication with only a request URI, in slot 9.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Authentication.Web.WebAuthenticationResult> AuthenticateSilentlyAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::System.Uri requestUri)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __requestUri = global::ABI.System.UriMarshaller.ConvertToUnmanaged(requestUri);
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[9])(thisPtr, __requestUri.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // Resolves to the accessor, not this method: a void* argument cannot bind to the
                // public overload's Uri parameter.
                return AuthenticateSilentlyAsync(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Silent overload with options in slot 10. The options follow the URI as uint.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Authentication.Web.WebAuthenticationResult> AuthenticateSilentlyAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::System.Uri requestUri, global::Windows.Security.Authentication.Web.WebAuthenticationOptions options)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __requestUri = global::ABI.System.UriMarshaller.ConvertToUnmanaged(requestUri);
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, uint, void**, int>)(*(void***)thisPtr)[10])(thisPtr, __requestUri.GetThisPtrUnsafe(), (uint)options, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // Same accessor as the overload without options.
                return AuthenticateSilentlyAsync(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }

    /// <summary>
    /// Original broker statics: two authenticate overloads (slots 6, 7) and the callback URI getter
    /// (8).
    /// </summary>
    internal static class IWebAuthenticationBrokerStaticsMethods
    {
        /// <summary>
        /// Accessor to ConvertToManaged of the authentication-result operation marshaller, named
        /// like the public overloads below.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static unsafe extern global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Authentication.Web.WebAuthenticationResult> AuthenticateAsync([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>" + "IAsyncOperation'1<<#Windows>" + "Windows-Security-Authentication-Web-WebAuthenticationResult" + ">Marshaller, WinRT.Interop")] object _, void* value);
        /// <summary>
        /// Targets the same marshaller method as AuthenticateAsync.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static unsafe extern global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Authentication.Web.WebAuthenticationResult> AuthenticateWithResponseUriAsync([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>" + "IAsyncOperation'1<<#Windows>" + "Windows-Security-Authentication-Web-WebAuthenticationResult" + ">Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// The options come first in the native order, ahead of both URIs.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Authentication.Web.WebAuthenticationResult> AuthenticateAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Security.Authentication.Web.WebAuthenticationOptions options, global::System.Uri requestUri, global::System.Uri callbackUri)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __requestUri = global::ABI.System.UriMarshaller.ConvertToUnmanaged(requestUri);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __callbackUri = global::ABI.System.UriMarshaller.ConvertToUnmanaged(callbackUri);
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, uint, void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, (uint)options, __requestUri.GetThisPtrUnsafe(), __callbackUri.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // Resolves to the accessor because of its object-and-pointer signature.
                return AuthenticateAsync(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// The overload without a callback URI uses slot 7: options, then the request URI.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Authentication.Web.WebAuthenticationResult> AuthenticateAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Security.Authentication.Web.WebAuthenticationOptions options, global::System.Uri requestUri)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __requestUri = global::ABI.System.UriMarshaller.ConvertToUnmanaged(requestUri);
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, uint, void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, (uint)options, __requestUri.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return AuthenticateAsync(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// The callback URI comes back as a pointer that UriMarshaller converts to System.Uri; the
        /// raw reference is then released.
        /// </summary>
        public static unsafe global::System.Uri GetCurrentApplicationCallbackUri(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[8])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.System.UriMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
