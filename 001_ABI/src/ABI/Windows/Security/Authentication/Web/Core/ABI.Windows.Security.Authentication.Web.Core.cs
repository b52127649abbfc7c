/*
 * Calls the Windows Runtime web authentication interfaces through raw vtable pointers and turns
 * their native results back into managed objects. Each static class groups the methods of one
 * native interface. Every method takes the object as thisReference, borrows its raw pointer,
 * converts the arguments to native form, calls a function pointer read from a fixed vtable slot,
 * and throws on a failure HRESULT. Async operations, dictionaries and lists come back through
 * extern accessors bound to ConvertToManaged on marshaller types in the WinRT.Interop assembly,
 * while strings and runtime classes use marshallers called directly. Native strings and returned
 * references are freed in finally blocks, so they are released whether conversion succeeds or
 * throws.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using Windows.Foundation;
using Windows.Security.Authentication.Web.Core;

#pragma warning disable 0169 // The field '...' is never used
#pragma warning disable 0649 // Field '...' is never assigned to
#pragma warning disable 169  // The field '...' is never used
#pragma warning disable 649  // Field '...' is never assigned to

namespace ABI.Windows.Security.Authentication.Web.Core
{
    /// <summary>
    /// Wraps the account and provider lookup methods of one native statics interface. The methods
    /// use slots 6 through 10, in the order they are declared. Slots 0 to 2 belong to IUnknown and
    /// slots 3 to 5 to IInspectable, so the first method of any Windows Runtime interface is at
    /// index 6.
    /// </summary>
    internal static class IWebAuthenticationCoreManagerStatics4Methods
    {
        /// <summary>
        /// The runtime binds this extern to the static ConvertToManaged method of the marshaller
        /// type named in UnsafeAccessorType, loaded from the WinRT.Interop assembly. For a static
        /// accessor, the first argument only identifies the target type, so callers pass null.
        /// value is the native async-operation pointer, which comes back as a managed
        /// IAsyncOperation of FindAllAccountsResult.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Authentication.Web.Core.FindAllAccountsResult> FindAllAccountsResultOperationFirst(
            [UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Security-Authentication-Web-Core-FindAllAccountsResult>Marshaller, WinRT.Interop")] object _p0,
            void* value);

        /// <summary>
        /// Binds to the same ConvertToManaged method with the same signature as the accessor above.
        /// It differs only in its name and in the discard name of its first parameter.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Authentication.Web.Core.FindAllAccountsResult> FindAllAccountsResultOperationSecond(
            [UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Security-Authentication-Web-Core-FindAllAccountsResult>Marshaller, WinRT.Interop")] object _,
            void* value);

        /// <summary>
        /// Wraps a native async operation that yields a WebAccountProvider. All three
        /// FindSystemAccountProviderAsync overloads below return through this accessor.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Credentials.WebAccountProvider> WebAccountProviderOperationFirst(
            [UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Security-Credentials-WebAccountProvider>Marshaller, WinRT.Interop")] object _p0,
            void* value);

        /// <summary>
        /// A second name bound to the same ConvertToManaged method as
        /// WebAccountProviderOperationFirst.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Credentials.WebAccountProvider> WebAccountProviderOperationSecond(
            [UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Security-Credentials-WebAccountProvider>Marshaller, WinRT.Interop")] object _p0,
            void* value);

        /// <summary>
        /// A third binding to that same provider-operation ConvertToManaged method, with an
        /// identical signature.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Credentials.WebAccountProvider> WebAccountProviderOperationThird(
            [UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Security-Credentials-WebAccountProvider>Marshaller, WinRT.Interop")] object _p0,
            void* value);

        /// <summary>
        /// Asks the native object for the accounts of provider and returns the pending operation.
        /// The steps run in a fixed order: borrow the this pointer, marshal provider into a
        /// using-scoped reference, call slot 6, throw on failure, wrap __retval, then free it. No
        /// HSTRING is created, so the native call itself needs no try block.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Authentication.Web.Core.FindAllAccountsResult> FindAllAccountsAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Security.Credentials.WebAccountProvider provider)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            // Raw interface pointer borrowed from thisValue. The using declaration above keeps
            // thisValue alive until the method returns, which covers both the call and the
            // conversion.
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __provider = global::ABI.Windows.Security.Credentials.WebAccountProviderMarshaller.ConvertToUnmanaged(provider);
            // Starts as null and receives the operation pointer through &__retval.
            void* __retval = default;
            // *(void***)thisPtr reads the vtable, which is the first pointer stored in the object,
            // and [6] picks its seventh entry. The function pointer type must match the native
            // signature exactly: this, provider, out pointer, returning an int HRESULT. Changing
            // the index or the parameter list would call a different method or break the call.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __provider.GetThisPtrUnsafe(), &__retval);
            // A failure HRESULT throws here, so the wrapping below runs only after the native call
            // has reported success.
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // The conversion and the release of __retval share this try, so the release always
            // follows the conversion, whatever happens.
            try
            {
                // null fills the type-identifying parameter of the accessor; the native pointer is
                // the real input.
                return FindAllAccountsResultOperationFirst(null, __retval);
            }
            finally
            {
                // Gives back the reference the native call handed out through __retval. It sits in
                // a finally so the reference is released even when the conversion throws.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Same search as the overload above, but through slot 7, which also takes a client id
        /// string. The call is wrapped in try/finally because an HSTRING was allocated and must be
        /// freed even when the HRESULT is a failure. The result is converted in a second
        /// try/finally, only after the string is gone.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Authentication.Web.Core.FindAllAccountsResult> FindAllAccountsAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Security.Credentials.WebAccountProvider provider, string clientId)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __provider = global::ABI.Windows.Security.Credentials.WebAccountProviderMarshaller.ConvertToUnmanaged(provider);
            // Allocates a native HSTRING from clientId. This method owns it and releases it in the
            // finally below.
            void* __clientId = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(clientId);
            void* __retval = default;
            // Only the call and the HRESULT check are inside this try; the result is handled after
            // the string has been freed.
            try
            {
                // Slot 7 receives this, the provider pointer, the HSTRING and the out pointer, in
                // that order.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, __provider.GetThisPtrUnsafe(), __clientId, &__retval);
                // A throw inside the try still runs the finally, so the HSTRING is freed before
                // the exception leaves the method.
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                // An input HSTRING is only borrowed by the callee for the duration of the call, so
                // it is released as soon as the call returns.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__clientId);
            }

            // Reached only on success; a failure has already left the method through the throw
            // above.
            try
            {
                // Uses the same accessor as the single-argument overload, so both overloads
                // produce the same managed operation type.
                return FindAllAccountsResultOperationFirst(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Looks up a provider by id through slot 8. The id string is the only marshalled argument.
        /// It is created before the try and freed in its finally, and the returned operation
        /// pointer is then wrapped and released in the second try/finally.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Credentials.WebAccountProvider> FindSystemAccountProviderAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string webAccountProviderId)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __webAccountProviderId = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(webAccountProviderId);
            void* __retval = default;
            try
            {
                // Slot 8 signature: this, provider id HSTRING, out pointer.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[8])(thisPtr, __webAccountProviderId, &__retval);
                // On failure this throws from inside the try, so the id string is still freed
                // before the exception propagates.
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__webAccountProviderId);
            }

            try
            {
                // Wrapped by the provider-operation accessor that all three lookup overloads
                // share.
                return WebAccountProviderOperationFirst(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Adds an authority string to the provider lookup and uses slot 9. Two HSTRINGs are
        /// created before the try, and both are freed together in its finally.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Credentials.WebAccountProvider> FindSystemAccountProviderAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string webAccountProviderId, string authority)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __webAccountProviderId = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(webAccountProviderId);
            void* __authority = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(authority);
            void* __retval = default;
            try
            {
                // Arguments go in the native order: id, authority, out pointer.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void**, int>)(*(void***)thisPtr)[9])(thisPtr, __webAccountProviderId, __authority, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__webAccountProviderId);
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__authority);
            }

            try
            {
                return WebAccountProviderOperationFirst(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Variant of the provider lookup scoped to a Windows.System.User, called through slot 10.
        /// The two strings are freed in the finally right after the call. __user is a using-scoped
        /// reference, released when the method exits, after the result has been wrapped.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Credentials.WebAccountProvider> FindSystemAccountProviderAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string webAccountProviderId, string authority, global::Windows.System.User user)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __webAccountProviderId = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(webAccountProviderId);
            void* __authority = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(authority);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __user = global::ABI.Windows.System.UserMarshaller.ConvertToUnmanaged(user);
            void* __retval = default;
            try
            {
                // The user is passed as its raw pointer, taken from __user at call time, after the
                // two strings.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void*, void**, int>)(*(void***)thisPtr)[10])(thisPtr, __webAccountProviderId, __authority, __user.GetThisPtrUnsafe(), &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__webAccountProviderId);
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__authority);
            }

            try
            {
                return WebAccountProviderOperationFirst(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }

    /// <summary>
    /// Getters and setters for a transfer-token request object. Each property read passes an out
    /// pointer, and each write passes only the value. CorrelationId uses slots 6 and 7, Properties
    /// slot 8, TransferToken slots 9 and 10, and WebAccountProvider slot 11.
    /// </summary>
    internal static class IWebAuthenticationTransferTokenRequestMethods
    {
        /// <summary>
        /// Binds to ConvertToManaged on the string-to-string dictionary marshaller. Properties uses
        /// it to turn the native map pointer into an IDictionary&lt;string, string&gt;.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::System.Collections.Generic.IDictionary<string, string> TransferTokenRequestStringDictionary(
            [UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IDictionary'2<string|string>Marshaller, WinRT.Interop")] object _p0,
            void* value);

        /// <summary>
        /// Reads the correlation id through slot 6. The callee returns an HSTRING that the caller
        /// owns, so it is converted to a managed string and then freed in finally.
        /// </summary>
        public static unsafe string CorrelationId(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Out parameter only: slot 6 takes this and a pointer that receives the HSTRING.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // The string is converted before it is freed; reversing the order would read a
                // released string.
                return global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // Runs even if the conversion throws, so the returned HSTRING is released on both
                // paths.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Writes the correlation id through slot 7, the setter paired with the getter above. The
        /// value is marshalled to an HSTRING, passed in, and freed in finally whether or not the
        /// call succeeds. The method returns nothing.
        /// </summary>
        public static unsafe void CorrelationId(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __value = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(value);
            try
            {
                // A setter has no out pointer; its only result is the HRESULT.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[7])(thisPtr, __value);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__value);
            }
        }

        /// <summary>
        /// Returns the request's property map through slot 8, converted by the dictionary accessor.
        /// The native reference from the call is released once the managed dictionary has been
        /// produced.
        /// </summary>
        public static unsafe global::System.Collections.Generic.IDictionary<string, string> Properties(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[8])(thisPtr, &__retval);
            // After this line, __retval holds a map reference that the finally below must release.
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return TransferTokenRequestStringDictionary(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Reads the transfer token through slot 9, with the same HSTRING ownership steps as
        /// CorrelationId.
        /// </summary>
        public static unsafe string TransferToken(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[9])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Writes the transfer token through slot 10, paired with the slot 9 getter. The HSTRING is
        /// freed in finally after the call.
        /// </summary>
        public static unsafe void TransferToken(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __value = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(value);
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[10])(thisPtr, __value);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__value);
            }
        }

        /// <summary>
        /// Reads the associated provider through slot 11. The runtime class result is converted by
        /// WebAccountProviderMarshaller directly, without an accessor. The returned pointer is
        /// freed as an unknown reference, not as a string.
        /// </summary>
        public static unsafe global::Windows.Security.Credentials.WebAccountProvider WebAccountProvider(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[11])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // The marshaller produces the managed provider object; the native reference is
                // freed after it returns.
                return global::ABI.Windows.Security.Credentials.WebAccountProviderMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }

    /// <summary>
    /// Token request and account lookup methods of the main authentication statics interface, in
    /// slots 6 to 12. The four token methods all return an async operation of
    /// WebTokenRequestResult, wrapped by WebTokenRequestResultOperationFirst. The find methods
    /// return operations of WebAccount or WebAccountProvider.
    /// </summary>
    internal static class IWebAuthenticationCoreManagerStaticsMethods
    {
        /// <summary>
        /// Wraps a native async operation of WebTokenRequestResult. All four token-request methods
        /// below go through this accessor.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Authentication.Web.Core.WebTokenRequestResult> WebTokenRequestResultOperationFirst(
            [UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Security-Authentication-Web-Core-WebTokenRequestResult>Marshaller, WinRT.Interop")] object _p0,
            void* value);

        /// <summary>
        /// Another name bound to the same ConvertToManaged method as
        /// WebTokenRequestResultOperationFirst.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Authentication.Web.Core.WebTokenRequestResult> WebTokenRequestResultOperationSecond(
            [UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Security-Authentication-Web-Core-WebTokenRequestResult>Marshaller, WinRT.Interop")] object _p0,
            void* value);

        /// <summary>
        /// Third binding to the token-result ConvertToManaged method; only its name and parameter
        /// name differ.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Authentication.Web.Core.WebTokenRequestResult> WebTokenRequestResultOperationThird(
            [UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Security-Authentication-Web-Core-WebTokenRequestResult>Marshaller, WinRT.Interop")] object _,
            void* value);

        /// <summary>
        /// Fourth binding to that same method, with an identical signature.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Authentication.Web.Core.WebTokenRequestResult> WebTokenRequestResultOperationFourth(
            [UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Security-Authentication-Web-Core-WebTokenRequestResult>Marshaller, WinRT.Interop")] object _,
            void* value);

        /// <summary>
        /// Wraps the async operation returned by FindAccountAsync, whose result is a single
        /// WebAccount.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Credentials.WebAccount> WebAccountOperation(
            [UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Security-Credentials-WebAccount>Marshaller, WinRT.Interop")] object _p0,
            void* value);

        /// <summary>
        /// Wraps the async operation of WebAccountProvider that both FindAccountProviderAsync
        /// overloads return.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Credentials.WebAccountProvider> WebAccountProviderOperationFirst(
            [UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Security-Credentials-WebAccountProvider>Marshaller, WinRT.Interop")] object _p0,
            void* value);

        /// <summary>
        /// Same binding as WebAccountProviderOperationFirst under a second name.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Credentials.WebAccountProvider> WebAccountProviderOperationSecond(
            [UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Security-Credentials-WebAccountProvider>Marshaller, WinRT.Interop")] object _p0,
            void* value);

        /// <summary>
        /// Passes request to slot 6 and wraps the returned token operation. The request is
        /// marshalled into a using-scoped reference, so its pointer stays valid for the call. No
        /// string is allocated, so only the result conversion needs a try/finally.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Authentication.Web.Core.WebTokenRequestResult> GetTokenSilentlyAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Security.Authentication.Web.Core.WebTokenRequest request)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __request = global::ABI.Windows.Security.Authentication.Web.Core.WebTokenRequestMarshaller.ConvertToUnmanaged(request);
            void* __retval = default;
            // Slot 6 gets this, the request pointer and the out pointer.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __request.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return WebTokenRequestResultOperationFirst(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Same as the single-argument overload, plus a specific web account, using slot 7. Both
        /// request and webAccount are held by using declarations. They are disposed in reverse
        /// order of declaration when the method exits.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Authentication.Web.Core.WebTokenRequestResult> GetTokenSilentlyAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Security.Authentication.Web.Core.WebTokenRequest request, global::Windows.Security.Credentials.WebAccount webAccount)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __request = global::ABI.Windows.Security.Authentication.Web.Core.WebTokenRequestMarshaller.ConvertToUnmanaged(request);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __webAccount = global::ABI.Windows.Security.Credentials.WebAccountMarshaller.ConvertToUnmanaged(webAccount);
            void* __retval = default;
            // Argument order matches slot 7: this, request, account, out pointer.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, __request.GetThisPtrUnsafe(), __webAccount.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return WebTokenRequestResultOperationFirst(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Same argument shape as the one-argument GetTokenSilentlyAsync, but calls slot 8. The
        /// only difference between the two is which native method runs.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Authentication.Web.Core.WebTokenRequestResult> RequestTokenAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Security.Authentication.Web.Core.WebTokenRequest request)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __request = global::ABI.Windows.Security.Authentication.Web.Core.WebTokenRequestMarshaller.ConvertToUnmanaged(request);
            void* __retval = default;
            // Slot 8 has the same native signature as slot 6: this, request pointer, out pointer.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[8])(thisPtr, __request.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return WebTokenRequestResultOperationFirst(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Slot 9 counterpart of the request-plus-account overload. Marshalling and cleanup are
        /// identical; only the vtable index differs.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Authentication.Web.Core.WebTokenRequestResult> RequestTokenAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Security.Authentication.Web.Core.WebTokenRequest request, global::Windows.Security.Credentials.WebAccount webAccount)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __request = global::ABI.Windows.Security.Authentication.Web.Core.WebTokenRequestMarshaller.ConvertToUnmanaged(request);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __webAccount = global::ABI.Windows.Security.Credentials.WebAccountMarshaller.ConvertToUnmanaged(webAccount);
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void**, int>)(*(void***)thisPtr)[9])(thisPtr, __request.GetThisPtrUnsafe(), __webAccount.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return WebTokenRequestResultOperationFirst(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Looks up one account of provider by id through slot 10. This method mixes both cleanup
        /// styles. The provider reference is disposed at method exit, while the id HSTRING is freed
        /// in the finally that follows the call.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Credentials.WebAccount> FindAccountAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Security.Credentials.WebAccountProvider provider, string webAccountId)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __provider = global::ABI.Windows.Security.Credentials.WebAccountProviderMarshaller.ConvertToUnmanaged(provider);
            // Created after __provider, so if this throws, __provider is still released by its
            // using declaration.
            void* __webAccountId = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(webAccountId);
            void* __retval = default;
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void**, int>)(*(void***)thisPtr)[10])(thisPtr, __provider.GetThisPtrUnsafe(), __webAccountId, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__webAccountId);
            }

            try
            {
                // Wrapped as an operation that produces a single WebAccount.
                return WebAccountOperation(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Finds a provider by id through slot 11: one HSTRING goes in, one operation reference
        /// comes out.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Credentials.WebAccountProvider> FindAccountProviderAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string webAccountProviderId)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __webAccountProviderId = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(webAccountProviderId);
            void* __retval = default;
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[11])(thisPtr, __webAccountProviderId, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__webAccountProviderId);
            }

            try
            {
                return WebAccountProviderOperationFirst(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Adds an authority to the provider lookup through slot 12 and frees both input strings
        /// after the call.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Credentials.WebAccountProvider> FindAccountProviderAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string webAccountProviderId, string authority)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __webAccountProviderId = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(webAccountProviderId);
            void* __authority = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(authority);
            void* __retval = default;
            try
            {
                // Slot 12 takes two HSTRINGs before the out pointer.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void**, int>)(*(void***)thisPtr)[12])(thisPtr, __webAccountProviderId, __authority, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__webAccountProviderId);
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__authority);
            }

            try
            {
                return WebAccountProviderOperationFirst(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }

    /// <summary>
    /// Holds the single method of a later statics interface, which therefore sits at slot 6.
    /// </summary>
    internal static class IWebAuthenticationCoreManagerStatics5Methods
    {
        /// <summary>
        /// Wraps the native async operation of WebAuthenticationAddAccountResult.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Authentication.Web.Core.WebAuthenticationAddAccountResult> AddAccountResultOperation(
            [UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Security-Authentication-Web-Core-WebAuthenticationAddAccountResult>Marshaller, WinRT.Interop")] object _p0,
            void* value);

        /// <summary>
        /// Sends a transfer-token request through slot 6. The request is marshalled by its own
        /// marshaller into a using-scoped reference. The returned operation is wrapped, and then
        /// its native reference is freed.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Authentication.Web.Core.WebAuthenticationAddAccountResult> AddAccountWithTransferTokenAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Security.Authentication.Web.Core.WebAuthenticationTransferTokenRequest request)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __request = global::ABI.Windows.Security.Authentication.Web.Core.WebAuthenticationTransferTokenRequestMarshaller.ConvertToUnmanaged(request);
            void* __retval = default;
            // Slot 6 is the interface's only method; the request is passed as its raw pointer.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __request.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return AddAccountResultOperation(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }

    /// <summary>
    /// Read accessors for a token request: ClientId at slot 6, PromptType 7, Properties 8, Scope 9
    /// and WebAccountProvider 10. None of these methods passes any input besides the this pointer.
    /// </summary>
    internal static class IWebTokenRequestMethods
    {
        /// <summary>
        /// Dictionary accessor used by Properties below.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::System.Collections.Generic.IDictionary<string, string> TokenRequestStringDictionary(
            [UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IDictionary'2<string|string>Marshaller, WinRT.Interop")] object _p0,
            void* value);

        /// <summary>
        /// Reads the client id through slot 6; the returned HSTRING is converted and then freed.
        /// </summary>
        public static unsafe string ClientId(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Reads the prompt type through slot 7. The native side writes a 32-bit int, which is cast
        /// straight to WebTokenRequestPromptType. The cast keeps whatever number arrives, whether
        /// or not it matches a named member.
        /// </summary>
        public static unsafe global::Windows.Security.Authentication.Web.Core.WebTokenRequestPromptType PromptType(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // A value-type out parameter: there is no reference to release, so the method needs no
            // try/finally.
            int __retval = default;
            // The out parameter is an int*, not void**, because the result is a plain value.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return (global::Windows.Security.Authentication.Web.Core.WebTokenRequestPromptType)__retval;
        }

        /// <summary>
        /// Returns the request's property map from slot 8 as an IDictionary&lt;string, string&gt;.
        /// </summary>
        public static unsafe global::System.Collections.Generic.IDictionary<string, string> Properties(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[8])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return TokenRequestStringDictionary(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Reads the scope string from slot 9, with the same HSTRING ownership as ClientId.
        /// </summary>
        public static unsafe string Scope(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[9])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Reads the provider from slot 10 and converts it with WebAccountProviderMarshaller,
        /// freeing the native reference afterwards.
        /// </summary>
        public static unsafe global::Windows.Security.Credentials.WebAccountProvider WebAccountProvider(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[10])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Security.Credentials.WebAccountProviderMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }

    /// <summary>
    /// Holds the one method of the second token-request interface, so its vtable index is 6.
    /// </summary>
    internal static class IWebTokenRequest2Methods
    {
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::System.Collections.Generic.IDictionary<string, string> TokenRequest2StringDictionary(
            [UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IDictionary'2<string|string>Marshaller, WinRT.Interop")] object _p0,
            void* value);

        /// <summary>
        /// Returns the app property map from slot 6 through this class's own dictionary accessor.
        /// </summary>
        public static unsafe global::System.Collections.Generic.IDictionary<string, string> AppProperties(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return TokenRequest2StringDictionary(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }

    /// <summary>
    /// Operations on a token request result: InvalidateCacheAsync at slot 6, then read accessors
    /// for the response list, error and status at slots 7, 8 and 9.
    /// </summary>
    internal static class IWebTokenRequestResultMethods
    {
        /// <summary>
        /// Converts a native list pointer into an IReadOnlyList of WebTokenResponse.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.Security.Authentication.Web.Core.WebTokenResponse> TokenRequestResultResponseList(
            [UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<<#Windows>Windows-Security-Authentication-Web-Core-WebTokenResponse>Marshaller, WinRT.Interop")] object _p0,
            void* value);

        /// <summary>
        /// Starts a cache invalidation through slot 6 and returns it as an IAsyncAction.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncAction InvalidateCacheAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // The non-generic IAsyncAction is converted by its marshaller directly, without an
                // accessor.
                return global::ABI.Windows.Foundation.IAsyncActionMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Reads the responses from slot 7 as a read-only list.
        /// </summary>
        public static unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.Security.Authentication.Web.Core.WebTokenResponse> ResponseData(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return TokenRequestResultResponseList(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Reads the error object from slot 8 and converts it with WebProviderErrorMarshaller.
        /// </summary>
        public static unsafe global::Windows.Security.Authentication.Web.Core.WebProviderError ResponseError(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[8])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Security.Authentication.Web.Core.WebProviderErrorMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Reads the status from slot 9 as a 32-bit int and casts it to WebTokenRequestStatus. The
        /// value is not checked against the named members.
        /// </summary>
        public static unsafe global::Windows.Security.Authentication.Web.Core.WebTokenRequestStatus ResponseStatus(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            // Status comes back through an int*, like PromptType.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[9])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return (global::Windows.Security.Authentication.Web.Core.WebTokenRequestStatus)__retval;
        }
    }

    /// <summary>
    /// Read accessors for a single token response: Properties at slot 6, ProviderError 7, Token 8
    /// and WebAccount 9.
    /// </summary>
    internal static class IWebTokenResponseMethods
    {
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::System.Collections.Generic.IDictionary<string, string> TokenResponseStringDictionary(
            [UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IDictionary'2<string|string>Marshaller, WinRT.Interop")] object _p0,
            void* value);

        /// <summary>
        /// Returns the response's property map from slot 6.
        /// </summary>
        public static unsafe global::System.Collections.Generic.IDictionary<string, string> Properties(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return TokenResponseStringDictionary(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Reads the provider error object from slot 7.
        /// </summary>
        public static unsafe global::Windows.Security.Authentication.Web.Core.WebProviderError ProviderError(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Security.Authentication.Web.Core.WebProviderErrorMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Reads the token string from slot 8. The HSTRING is released only after it has been
        /// converted.
        /// </summary>
        public static unsafe string Token(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[8])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Reads the account from slot 9 and converts it with WebAccountMarshaller.
        /// </summary>
        public static unsafe global::Windows.Security.Credentials.WebAccount WebAccount(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[9])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Security.Credentials.WebAccountMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }

    /// <summary>
    /// Read accessors for a provider error: ErrorCode at slot 6, ErrorMessage at 7 and Properties
    /// at 8.
    /// </summary>
    internal static class IWebProviderErrorMethods
    {
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::System.Collections.Generic.IDictionary<string, string> ProviderErrorStringDictionary(
            [UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IDictionary'2<string|string>Marshaller, WinRT.Interop")] object _p0,
            void* value);

        /// <summary>
        /// Reads the error code from slot 6 into a uint. The value is returned unchanged and, being
        /// a plain number, needs no release step.
        /// </summary>
        public static unsafe uint ErrorCode(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            uint __retval = default;
            // The out parameter is a uint*, matching the unsigned return type.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, uint*, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        /// <summary>
        /// Reads the error message from slot 7 as an HSTRING that this caller owns, converts it and
        /// then frees it.
        /// </summary>
        public static unsafe string ErrorMessage(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Returns the error's property map from slot 8 as an IDictionary&lt;string, string&gt;.
        /// </summary>
        public static unsafe global::System.Collections.Generic.IDictionary<string, string> Properties(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[8])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return ProviderErrorStringDictionary(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
