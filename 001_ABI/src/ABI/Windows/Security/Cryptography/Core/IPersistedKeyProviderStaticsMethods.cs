/*
 * Opens keys from a certificate through a native statics object. Each method marshals the
 * certificate to a native reference and the hash algorithm name to an HSTRING, then calls its
 * vtable slot with the padding passed as an int. The returned pointer becomes a managed object:
 * the async variant converts it through a marshaller reached by name, the synchronous one through
 * CryptographicKeyMarshaller. In both, the native string is freed once the call returns or throws,
 * and the returned pointer is released after conversion.
 */
namespace ABI.Windows.Security.Cryptography.Core
{
    internal static class IPersistedKeyProviderStaticsMethods
    {
        /// <summary>
        /// Binds at run time to the static ConvertToManaged of the marshaller type named in the
        /// attribute string, inside the WinRT.Interop assembly. The object parameter only names
        /// that type and is passed null.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Cryptography.Core.CryptographicKey> ConvertToManaged_IAsyncOperation_CryptographicKey([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#WinRT.Runtime>IAsyncOperation'1<<#Windows>Windows-Security-Cryptography-Core-CryptographicKey>Marshaller, WinRT.Interop")] object _, void* value);

        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Cryptography.Core.CryptographicKey> OpenKeyPairFromCertificateAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Security.Cryptography.Certificates.Certificate certificate, string hashAlgorithmName, global::Windows.Security.Cryptography.Core.CryptographicPadding padding)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __certificate = global::ABI.Windows.Security.Cryptography.Certificates.CertificateMarshaller.ConvertToUnmanaged(certificate);
            void* __hashAlgorithmName = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(hashAlgorithmName);
            void* __retval = default;
            try
            {
                // Slot 6 is the first method after the IUnknown and IInspectable slots, and the
                // enum crosses as its int value. The certificate pointer stays valid during the
                // call because __certificate is disposed only when the method exits.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, int, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __certificate.GetThisPtrUnsafe(), __hashAlgorithmName, (int)padding, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__hashAlgorithmName);
            }

            try
            {
                // Null fills the accessor's type parameter. The managed operation is built before
                // the finally releases this method's reference to the native pointer.
                return ConvertToManaged_IAsyncOperation_CryptographicKey(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.Security.Cryptography.Core.CryptographicKey OpenPublicKeyFromCertificate(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Security.Cryptography.Certificates.Certificate certificate, string hashAlgorithmName, global::Windows.Security.Cryptography.Core.CryptographicPadding padding)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __certificate = global::ABI.Windows.Security.Cryptography.Certificates.CertificateMarshaller.ConvertToUnmanaged(certificate);
            void* __hashAlgorithmName = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(hashAlgorithmName);
            void* __retval = default;
            try
            {
                // Same arguments as the async method, but at slot 7, and the result is a key
                // object instead of an asynchronous operation.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, int, void**, int>)(*(void***)thisPtr)[7])(thisPtr, __certificate.GetThisPtrUnsafe(), __hashAlgorithmName, (int)padding, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__hashAlgorithmName);
            }

            try
            {
                return global::ABI.Windows.Security.Cryptography.Core.CryptographicKeyMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
