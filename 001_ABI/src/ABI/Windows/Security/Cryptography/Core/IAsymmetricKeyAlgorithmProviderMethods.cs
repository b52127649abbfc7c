/*
 * Forwards each operation of an asymmetric key algorithm provider to its native Windows Runtime
 * interface by vtable slot, using slots 6 through 11 in declaration order. Every method borrows
 * the raw this pointer inside a using scope, turns managed arguments such as IBuffer key blobs
 * into native references, and checks the HRESULT before touching the result. Key-returning methods
 * wrap the native pointer as a CryptographicKey, and AlgorithmName converts a native HSTRING to a
 * string. In both cases the native result is freed in a finally block after conversion, so it is
 * released even when conversion throws.
 */
namespace ABI.Windows.Security.Cryptography.Core
{
    internal static class IAsymmetricKeyAlgorithmProviderMethods
    {
        public static unsafe global::Windows.Security.Cryptography.Core.CryptographicKey CreateKeyPair(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, uint keySize)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            // thisPtr stays valid only as long as thisValue, which the using declaration keeps
            // alive until the method returns.
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // keySize is passed through unchanged; the managed side does no range check.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, uint, void**, int>)(*(void***)thisPtr)[6])(thisPtr, keySize, &__retval);
            // A failing HRESULT throws here, so the conversion below runs only after a successful
            // call.
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Security.Cryptography.Core.CryptographicKeyMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // Frees this method's native reference to the key whether or not the managed
                // wrapper was built.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.Security.Cryptography.Core.CryptographicKey ImportKeyPair(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Storage.Streams.IBuffer keyBlob)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __keyBlob = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Storage.Streams.IBuffer>.ConvertToUnmanaged(keyBlob);
            void* __retval = default;
            // Slot 7 is the import that takes only a blob. The overload that also takes a private
            // blob type uses slot 8.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, __keyBlob.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Security.Cryptography.Core.CryptographicKeyMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.Security.Cryptography.Core.CryptographicKey ImportKeyPair(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Storage.Streams.IBuffer keyBlob, global::Windows.Security.Cryptography.Core.CryptographicPrivateKeyBlobType BlobType)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __keyBlob = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Storage.Streams.IBuffer>.ConvertToUnmanaged(keyBlob);
            void* __retval = default;
            // The blob type enum crosses the boundary as its int value, placed between the buffer
            // pointer and the out pointer.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int, void**, int>)(*(void***)thisPtr)[8])(thisPtr, __keyBlob.GetThisPtrUnsafe(), (int)BlobType, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Security.Cryptography.Core.CryptographicKeyMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.Security.Cryptography.Core.CryptographicKey ImportPublicKey(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Storage.Streams.IBuffer keyBlob)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __keyBlob = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Storage.Streams.IBuffer>.ConvertToUnmanaged(keyBlob);
            void* __retval = default;
            // Slots 9 and 10 mirror the private-key pair at 7 and 8: the first takes no public
            // blob type, the second takes one explicitly.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[9])(thisPtr, __keyBlob.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Security.Cryptography.Core.CryptographicKeyMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.Security.Cryptography.Core.CryptographicKey ImportPublicKey(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Storage.Streams.IBuffer keyBlob, global::Windows.Security.Cryptography.Core.CryptographicPublicKeyBlobType BlobType)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __keyBlob = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Storage.Streams.IBuffer>.ConvertToUnmanaged(keyBlob);
            void* __retval = default;
            // Same layout as the private-key overload: buffer pointer, blob type as int, then the
            // out pointer for the new key.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int, void**, int>)(*(void***)thisPtr)[10])(thisPtr, __keyBlob.GetThisPtrUnsafe(), (int)BlobType, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Security.Cryptography.Core.CryptographicKeyMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe string AlgorithmName(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // This getter takes only the out pointer, which receives an HSTRING rather than an
            // object reference.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[11])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // Builds a managed string from the HSTRING before the finally frees the native
                // one.
                return global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // The HSTRING is freed with the string marshaller, not with the unknown marshaller
                // that object results use.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__retval);
            }
        }
    }
}
