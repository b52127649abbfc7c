/*
 * Adds a certificate to, or deletes it from, a native certificate store through slots 6 and 7 of
 * its vtable. Both methods turn the managed certificate into a native object reference, pass its
 * raw pointer for the call, and throw on a failing HRESULT.
 */
namespace ABI.Windows.Security.Cryptography.Certificates
{
    internal static class ICertificateStoreMethods
    {
        public static unsafe void Add(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Security.Cryptography.Certificates.Certificate certificate)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __certificate = global::ABI.Windows.Security.Cryptography.Certificates.CertificateMarshaller.ConvertToUnmanaged(certificate);
            // The certificate pointer is only lent for the call; the using on __certificate ends
            // this method's reference after the call returns, whether or not it throws.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[6])(thisPtr, __certificate.GetThisPtrUnsafe());
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe void Delete(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Security.Cryptography.Certificates.Certificate certificate)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __certificate = global::ABI.Windows.Security.Cryptography.Certificates.CertificateMarshaller.ConvertToUnmanaged(certificate);
            // Same argument handling as Add, one slot later.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[7])(thisPtr, __certificate.GetThisPtrUnsafe());
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }
    }
}
