/*
 * Calls the native key credential interfaces: checking support; creating, opening and deleting
 * named key credentials; and signing, attesting and deriving secrets with an opened credential.
 * Every method borrows the this pointer, marshals strings into HSTRINGs and objects into
 * using-scoped references, calls a fixed vtable slot, and throws on a failure HRESULT. Async
 * results are wrapped through extern accessors bound to ConvertToManaged, and buffers through
 * IBufferMarshaller. Each returned native reference or string is freed after conversion. Window
 * handles travel as WindowId structs passed by value, and enums as 32-bit ints.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using Windows.Foundation;
using Windows.Security.Credentials;
using Windows.Storage.Streams;

#pragma warning disable 0169 // The field '...' is never used
#pragma warning disable 0649 // Field '...' is never assigned to
#pragma warning disable 169  // The field '...' is never used
#pragma warning disable 649  // Field '...' is never assigned to

namespace ABI.Windows.Security.Credentials
{
    /// <summary>
    /// Methods of the key credential manager statics at slots 6 to 10: support check, attestation
    /// renewal, create, open and delete.
    /// </summary>
    internal static class IKeyCredentialManagerStaticsMethods
    {
        /// <summary>
        /// Wraps an async operation of bool; IsSupportedAsync returns through it.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::Windows.Foundation.IAsyncOperation<bool> BoolOperationFirst(
            [UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<bool>Marshaller, WinRT.Interop")] object _,
            void* value);

        /// <summary>
        /// Wraps operations of KeyCredentialRetrievalResult. RequestCreateAsync and OpenAsync in
        /// this class both return through it.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Credentials.KeyCredentialRetrievalResult> RetrievalResultOperationFourth(
            [UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Security-Credentials-KeyCredentialRetrievalResult>Marshaller, WinRT.Interop")] object _p0,
            void* value);

        /// <summary>
        /// Another binding of the same retrieval-result method under a different name.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Credentials.KeyCredentialRetrievalResult> RetrievalResultOperationFifth(
            [UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Security-Credentials-KeyCredentialRetrievalResult>Marshaller, WinRT.Interop")] object _p0,
            void* value);

        /// <summary>
        /// Starts the support check through slot 6, with no input besides this.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<bool> IsSupportedAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return BoolOperationFirst(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Starts attestation renewal through slot 7 and returns it as an IAsyncAction.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncAction RenewAttestationAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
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

        /// <summary>
        /// Creates a named key credential through slot 8. The name is an HSTRING freed after the
        /// call, and option crosses as its int value.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Credentials.KeyCredentialRetrievalResult> RequestCreateAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string name, global::Windows.Security.Credentials.KeyCredentialCreationOption option)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __name = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(name);
            void* __retval = default;
            try
            {
                // Slot 8 order: name, option as int, out pointer.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int, void**, int>)(*(void***)thisPtr)[8])(thisPtr, __name, (int)option, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__name);
            }

            try
            {
                return RetrievalResultOperationFourth(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Opens an existing credential by name through slot 9, with the same result type and
        /// accessor as RequestCreateAsync.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Credentials.KeyCredentialRetrievalResult> OpenAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string name)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __name = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(name);
            void* __retval = default;
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[9])(thisPtr, __name, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__name);
            }

            try
            {
                return RetrievalResultOperationFourth(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Deletes a credential by name through slot 10 and returns the pending action.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncAction DeleteAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string name)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __name = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(name);
            void* __retval = default;
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[10])(thisPtr, __name, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__name);
            }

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

    /// <summary>
    /// Extended key credential manager statics: a fuller RequestCreateAsync at slot 6, OpenAsync
    /// with a challenge callback at slot 7, and GetSecureId at slot 8.
    /// </summary>
    internal static class IKeyCredentialManagerStatics2Methods
    {
        /// <summary>
        /// Wraps KeyCredentialRetrievalResult operations for both async methods in this class.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Credentials.KeyCredentialRetrievalResult> RetrievalResultOperationSecond(
            [UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Security-Credentials-KeyCredentialRetrievalResult>Marshaller, WinRT.Interop")] object _p0,
            void* value);

        /// <summary>
        /// Another binding of that retrieval-result method under a third name.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Credentials.KeyCredentialRetrievalResult> RetrievalResultOperationThird(
            [UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Security-Credentials-KeyCredentialRetrievalResult>Marshaller, WinRT.Interop")] object _p0,
            void* value);

        /// <summary>
        /// Creates a credential with an algorithm, a message, cache settings, a window and an
        /// attestation callback, through slot 6. The three HSTRINGs are freed in one finally after
        /// the call. The cache configuration and the callback are using-scoped references, and
        /// windowId, option and callbackType are passed by value.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Credentials.KeyCredentialRetrievalResult> RequestCreateAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string name, global::Windows.Security.Credentials.KeyCredentialCreationOption option, string algorithm, string message, global::Windows.Security.Credentials.KeyCredentialCacheConfiguration cacheConfiguration, global::Windows.UI.WindowId windowId, global::Windows.Security.Credentials.ChallengeResponseKind callbackType, global::Windows.Security.Credentials.AttestationChallengeHandler attestationCallback)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __name = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(name);
            void* __algorithm = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(algorithm);
            void* __message = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(message);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __cacheConfiguration = global::ABI.Windows.Security.Credentials.KeyCredentialCacheConfigurationMarshaller.ConvertToUnmanaged(cacheConfiguration);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __attestationCallback = global::ABI.Windows.Security.Credentials.AttestationChallengeHandlerMarshaller.ConvertToUnmanaged(attestationCallback);
            void* __retval = default;
            try
            {
                // Nine arguments follow this, in slot 6 order: name, option as int, algorithm,
                // message, cache configuration pointer, WindowId struct, callback kind as int,
                // callback pointer, out pointer. Reordering any of them would shift every argument
                // after it.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int, void*, void*, void*, global::Windows.UI.WindowId, int, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __name, (int)option, __algorithm, __message, __cacheConfiguration.GetThisPtrUnsafe(), windowId, (int)callbackType, __attestationCallback.GetThisPtrUnsafe(), &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                // All three strings are released together, whether the call succeeded or threw.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__name);
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__algorithm);
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__message);
            }

            try
            {
                return RetrievalResultOperationSecond(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Opens a credential through slot 7 with a challenge kind and a callback. The callback
        /// delegate is turned into a native reference by AttestationChallengeHandlerMarshaller and
        /// kept alive by using until the method returns.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Credentials.KeyCredentialRetrievalResult> OpenAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string name, global::Windows.Security.Credentials.ChallengeResponseKind callbackType, global::Windows.Security.Credentials.AttestationChallengeHandler attestationCallback)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __name = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(name);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __attestationCallback = global::ABI.Windows.Security.Credentials.AttestationChallengeHandlerMarshaller.ConvertToUnmanaged(attestationCallback);
            void* __retval = default;
            try
            {
                // Slot 7 order: name, callback kind as int, callback pointer, out pointer.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int, void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, __name, (int)callbackType, __attestationCallback.GetThisPtrUnsafe(), &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__name);
            }

            try
            {
                return RetrievalResultOperationSecond(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Reads a secure id synchronously as an IBuffer through slot 8. It is converted with
        /// IBufferMarshaller, and the native reference is released afterwards.
        /// </summary>
        public static unsafe global::Windows.Storage.Streams.IBuffer GetSecureId(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[8])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Storage.Streams.IBufferMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }

    /// <summary>
    /// Holds the window-scoped create method at slot 6.
    /// </summary>
    internal static class IKeyCredentialManagerCreateWithWindowStaticsMethods
    {
        /// <summary>
        /// Wraps the KeyCredentialRetrievalResult operation returned by
        /// RequestCreateForWindowAsync.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Credentials.KeyCredentialRetrievalResult> RetrievalResultOperationFirst(
            [UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Security-Credentials-KeyCredentialRetrievalResult>Marshaller, WinRT.Interop")] object _,
            void* value);

        /// <summary>
        /// Creates a credential tied to a window through slot 6. The WindowId struct is passed by
        /// value ahead of the name, and option follows the name as an int.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Credentials.KeyCredentialRetrievalResult> RequestCreateForWindowAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.WindowId window, string name, global::Windows.Security.Credentials.KeyCredentialCreationOption option)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __name = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(name);
            void* __retval = default;
            try
            {
                // The window argument is not marshalled at all; the struct is copied into the call
                // as it is.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, global::Windows.UI.WindowId, void*, int, void**, int>)(*(void***)thisPtr)[6])(thisPtr, window, __name, (int)option, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__name);
            }

            try
            {
                return RetrievalResultOperationFirst(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }

    /// <summary>
    /// Methods on an opened key credential: two RetrievePublicKey overloads at slots 6 and 7,
    /// RequestSignAsync at 8, GetAttestationAsync at 9 and Name at 10.
    /// </summary>
    internal static class IKeyCredentialMethods
    {
        /// <summary>
        /// Wraps an operation of KeyCredentialAttestationResult for GetAttestationAsync.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Credentials.KeyCredentialAttestationResult> AttestationResultOperation(
            [UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Security-Credentials-KeyCredentialAttestationResult>Marshaller, WinRT.Interop")] object _p0,
            void* value);

        /// <summary>
        /// Wraps an operation of KeyCredentialOperationResult for RequestSignAsync.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Credentials.KeyCredentialOperationResult> OperationResultOperationSecond(
            [UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Security-Credentials-KeyCredentialOperationResult>Marshaller, WinRT.Interop")] object _p0,
            void* value);

        /// <summary>
        /// Reads the public key as an IBuffer through slot 6, with no extra argument.
        /// </summary>
        public static unsafe global::Windows.Storage.Streams.IBuffer RetrievePublicKey(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Storage.Streams.IBufferMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Reads the public key in a chosen blob format through slot 7. blobType crosses as an int
        /// before the out pointer.
        /// </summary>
        public static unsafe global::Windows.Storage.Streams.IBuffer RetrievePublicKey(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Security.Cryptography.Core.CryptographicPublicKeyBlobType blobType)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, void**, int>)(*(void***)thisPtr)[7])(thisPtr, (int)blobType, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Storage.Streams.IBufferMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Signs data through slot 8. The IBuffer input is marshalled by the generic interface
        /// marshaller into a using-scoped reference. No string is involved, so the call needs no
        /// try of its own.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Credentials.KeyCredentialOperationResult> RequestSignAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Storage.Streams.IBuffer data)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __data = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Storage.Streams.IBuffer>.ConvertToUnmanaged(data);
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[8])(thisPtr, __data.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return OperationResultOperationSecond(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Starts attestation through slot 9 and wraps the resulting operation.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Credentials.KeyCredentialAttestationResult> GetAttestationAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[9])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return AttestationResultOperation(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Reads the credential name from slot 10 and frees the HSTRING after converting it.
        /// </summary>
        public static unsafe string Name(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[10])(thisPtr, &__retval);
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
    }

    /// <summary>
    /// Second key credential interface: RequestDeriveSharedSecretAsync at slot 6 and
    /// RetrieveAuthorizationContext at slot 7.
    /// </summary>
    internal static class IKeyCredential2Methods
    {
        /// <summary>
        /// Wraps the KeyCredentialOperationResult operation returned by
        /// RequestDeriveSharedSecretAsync.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Credentials.KeyCredentialOperationResult> OperationResultOperationFirst(
            [UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Security-Credentials-KeyCredentialOperationResult>Marshaller, WinRT.Interop")] object _p0,
            void* value);

        /// <summary>
        /// Derives a shared secret through slot 6 from a window, a message and an encrypted request
        /// buffer. The message HSTRING is freed right after the call, while the buffer reference
        /// stays until the method returns.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Credentials.KeyCredentialOperationResult> RequestDeriveSharedSecretAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.WindowId windowId, string message, global::Windows.Storage.Streams.IBuffer encryptedRequest)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __message = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(message);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __encryptedRequest = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Storage.Streams.IBuffer>.ConvertToUnmanaged(encryptedRequest);
            void* __retval = default;
            try
            {
                // Slot 6 order: WindowId by value, message HSTRING, buffer pointer, out pointer.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, global::Windows.UI.WindowId, void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, windowId, __message, __encryptedRequest.GetThisPtrUnsafe(), &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__message);
            }

            try
            {
                return OperationResultOperationFirst(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Returns the authorization context for an encrypted request synchronously, as an IBuffer,
        /// through slot 7.
        /// </summary>
        public static unsafe global::Windows.Storage.Streams.IBuffer RetrieveAuthorizationContext(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Storage.Streams.IBuffer encryptedRequest)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __encryptedRequest = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Storage.Streams.IBuffer>.ConvertToUnmanaged(encryptedRequest);
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, __encryptedRequest.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Storage.Streams.IBufferMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }

    /// <summary>
    /// Holds the window-scoped sign method at slot 6.
    /// </summary>
    internal static class IKeyCredentialWithWindowMethods
    {
        /// <summary>
        /// Wraps the KeyCredentialOperationResult operation returned by RequestSignForWindowAsync.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Credentials.KeyCredentialOperationResult> OperationResultOperationThird(
            [UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Security-Credentials-KeyCredentialOperationResult>Marshaller, WinRT.Interop")] object _p0,
            void* value);

        /// <summary>
        /// Signs data for a window through slot 6. The WindowId struct is passed by value before
        /// the buffer pointer, and the result is wrapped as an operation of
        /// KeyCredentialOperationResult.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Credentials.KeyCredentialOperationResult> RequestSignForWindowAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.WindowId window, global::Windows.Storage.Streams.IBuffer data)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __data = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Storage.Streams.IBuffer>.ConvertToUnmanaged(data);
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::Windows.UI.WindowId, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, window, __data.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return OperationResultOperationThird(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
