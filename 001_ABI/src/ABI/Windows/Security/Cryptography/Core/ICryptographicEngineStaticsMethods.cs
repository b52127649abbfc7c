/*
 * Provides the core engine operations by calling a native statics interface at vtable slots 6
 * through 12, in declaration order: encrypt, decrypt, authenticated encrypt and decrypt, sign,
 * verify and key derivation. Each method takes the raw interface pointer from the object
 * reference. It marshals the key, buffers and derivation parameters into native references held by
 * using declarations, then makes one call whose HRESULT is checked before any result is read.
 * IBufferMarshaller wraps buffer results, and the authenticated-encryption result has its own
 * marshaller. Verification results are read from a single byte. Every pointer result is freed in a
 * finally block once its managed wrapper exists.
 */
namespace ABI.Windows.Security.Cryptography.Core
{
    internal static class ICryptographicEngineStaticsMethods
    {
        public static unsafe global::Windows.Storage.Streams.IBuffer Encrypt(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Security.Cryptography.Core.CryptographicKey key, global::Windows.Storage.Streams.IBuffer data, global::Windows.Storage.Streams.IBuffer iv)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            // thisPtr points at the native interface object. The call below indexes the vtable
            // pointer stored in its first field.
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __key = global::ABI.Windows.Security.Cryptography.Core.CryptographicKeyMarshaller.ConvertToUnmanaged(key);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __data = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Storage.Streams.IBuffer>.ConvertToUnmanaged(data);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __iv = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Storage.Streams.IBuffer>.ConvertToUnmanaged(iv);
            // __retval starts null and is filled only by the native call.
            void* __retval = default;
            // Arguments go in the order key, data, iv, then the out pointer. The native method
            // writes the resulting buffer pointer into __retval.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __key.GetThisPtrUnsafe(), __data.GetThisPtrUnsafe(), __iv.GetThisPtrUnsafe(), &__retval);
            // A failing HRESULT throws here, which skips both the conversion and the free below.
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // Wraps the native buffer as a managed IBuffer before the finally frees the raw
                // pointer.
                return global::ABI.Windows.Storage.Streams.IBufferMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // Runs even if wrapping throws, so after a successful call this method's native
                // reference is released on every path.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.Storage.Streams.IBuffer Decrypt(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Security.Cryptography.Core.CryptographicKey key, global::Windows.Storage.Streams.IBuffer data, global::Windows.Storage.Streams.IBuffer iv)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __key = global::ABI.Windows.Security.Cryptography.Core.CryptographicKeyMarshaller.ConvertToUnmanaged(key);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __data = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Storage.Streams.IBuffer>.ConvertToUnmanaged(data);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __iv = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Storage.Streams.IBuffer>.ConvertToUnmanaged(iv);
            void* __retval = default;
            // Decrypt has the same function pointer type as Encrypt; only the slot differs, 7
            // instead of 6.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, __key.GetThisPtrUnsafe(), __data.GetThisPtrUnsafe(), __iv.GetThisPtrUnsafe(), &__retval);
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

        public static unsafe global::Windows.Security.Cryptography.Core.EncryptedAndAuthenticatedData EncryptAndAuthenticate(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Security.Cryptography.Core.CryptographicKey key, global::Windows.Storage.Streams.IBuffer data, global::Windows.Storage.Streams.IBuffer nonce, global::Windows.Storage.Streams.IBuffer authenticatedData)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __key = global::ABI.Windows.Security.Cryptography.Core.CryptographicKeyMarshaller.ConvertToUnmanaged(key);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __data = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Storage.Streams.IBuffer>.ConvertToUnmanaged(data);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __nonce = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Storage.Streams.IBuffer>.ConvertToUnmanaged(nonce);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __authenticatedData = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Storage.Streams.IBuffer>.ConvertToUnmanaged(authenticatedData);
            void* __retval = default;
            // Slot 8 takes four input pointers (key, data, nonce, authenticatedData) and writes
            // one result object rather than a buffer.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void*, void*, void**, int>)(*(void***)thisPtr)[8])(thisPtr, __key.GetThisPtrUnsafe(), __data.GetThisPtrUnsafe(), __nonce.GetThisPtrUnsafe(), __authenticatedData.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // This is reached only after a successful call, so __retval holds the pointer the
            // native method wrote.
            try
            {
                // The result is wrapped by EncryptedAndAuthenticatedDataMarshaller instead of
                // IBufferMarshaller, because the native call returns a different object type.
                return global::ABI.Windows.Security.Cryptography.Core.EncryptedAndAuthenticatedDataMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // Frees the raw result object pointer whether or not wrapping succeeded.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.Storage.Streams.IBuffer DecryptAndAuthenticate(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Security.Cryptography.Core.CryptographicKey key, global::Windows.Storage.Streams.IBuffer data, global::Windows.Storage.Streams.IBuffer nonce, global::Windows.Storage.Streams.IBuffer authenticationTag, global::Windows.Storage.Streams.IBuffer authenticatedData)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __key = global::ABI.Windows.Security.Cryptography.Core.CryptographicKeyMarshaller.ConvertToUnmanaged(key);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __data = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Storage.Streams.IBuffer>.ConvertToUnmanaged(data);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __nonce = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Storage.Streams.IBuffer>.ConvertToUnmanaged(nonce);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __authenticationTag = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Storage.Streams.IBuffer>.ConvertToUnmanaged(authenticationTag);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __authenticatedData = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Storage.Streams.IBuffer>.ConvertToUnmanaged(authenticatedData);
            void* __retval = default;
            // Slot 9 takes five input pointers, with authenticationTag between nonce and
            // authenticatedData. Every parameter in the function pointer type is void*, so the
            // types do not catch a wrong order.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void*, void*, void*, void**, int>)(*(void***)thisPtr)[9])(thisPtr, __key.GetThisPtrUnsafe(), __data.GetThisPtrUnsafe(), __nonce.GetThisPtrUnsafe(), __authenticationTag.GetThisPtrUnsafe(), __authenticatedData.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // The result is an ordinary buffer, wrapped the same way as Encrypt's.
                return global::ABI.Windows.Storage.Streams.IBufferMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // Released in the finally, like every other pointer result in this class.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.Storage.Streams.IBuffer Sign(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Security.Cryptography.Core.CryptographicKey key, global::Windows.Storage.Streams.IBuffer data)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __key = global::ABI.Windows.Security.Cryptography.Core.CryptographicKeyMarshaller.ConvertToUnmanaged(key);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __data = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Storage.Streams.IBuffer>.ConvertToUnmanaged(data);
            void* __retval = default;
            // Slot 10 takes only the key and data and returns the signature as a buffer.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void**, int>)(*(void***)thisPtr)[10])(thisPtr, __key.GetThisPtrUnsafe(), __data.GetThisPtrUnsafe(), &__retval);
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

        public static unsafe bool VerifySignature(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Security.Cryptography.Core.CryptographicKey key, global::Windows.Storage.Streams.IBuffer data, global::Windows.Storage.Streams.IBuffer signature)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __key = global::ABI.Windows.Security.Cryptography.Core.CryptographicKeyMarshaller.ConvertToUnmanaged(key);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __data = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Storage.Streams.IBuffer>.ConvertToUnmanaged(data);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __signature = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Storage.Streams.IBuffer>.ConvertToUnmanaged(signature);
            // Verification returns its answer as one byte, so there is no native pointer to free.
            byte __retval = default;
            // Slot 11 uses the same layout as VerifySignatureWithHashInput: key, data, signature,
            // then the out pointer to the byte.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void*, byte*, int>)(*(void***)thisPtr)[11])(thisPtr, __key.GetThisPtrUnsafe(), __data.GetThisPtrUnsafe(), __signature.GetThisPtrUnsafe(), &__retval);
            // A failing HRESULT throws here, so the byte is read only after success.
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // Nonzero means true: a returned byte of 1 gives true and 0 gives false.
            return __retval != 0;
        }

        public static unsafe global::Windows.Storage.Streams.IBuffer DeriveKeyMaterial(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Security.Cryptography.Core.CryptographicKey key, global::Windows.Security.Cryptography.Core.KeyDerivationParameters parameters, uint desiredKeySize)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __key = global::ABI.Windows.Security.Cryptography.Core.CryptographicKeyMarshaller.ConvertToUnmanaged(key);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __parameters = global::ABI.Windows.Security.Cryptography.Core.KeyDerivationParametersMarshaller.ConvertToUnmanaged(parameters);
            void* __retval = default;
            // desiredKeySize is passed unchanged as a uint, between the parameters pointer and the
            // out pointer, with no check on the managed side.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, uint, void**, int>)(*(void***)thisPtr)[12])(thisPtr, __key.GetThisPtrUnsafe(), __parameters.GetThisPtrUnsafe(), desiredKeySize, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // Wraps the returned buffer. The finally then frees the raw pointer even if
                // wrapping throws.
                return global::ABI.Windows.Storage.Streams.IBufferMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
