/*
 * Reads and writes chain validation settings on a native Windows Runtime object through vtable
 * slots 6 to 9: a chain policy enum passed as int, and a server DNS name passed as a HostName
 * object. Each method calls one slot on the raw pointer from the object reference and throws on a
 * failing HRESULT before converting anything.
 */
namespace ABI.Windows.Security.Cryptography.Certificates
{
    internal static class IChainValidationParametersMethods
    {
        /// <summary>
        /// Policy getter at slot 6; the int is cast to the enum with no range check.
        /// </summary>
        public static unsafe global::Windows.Security.Cryptography.Certificates.CertificateChainPolicy CertificateChainPolicy(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return (global::Windows.Security.Cryptography.Certificates.CertificateChainPolicy)__retval;
        }

        /// <summary>
        /// Setter at slot 7, sending the enum as int.
        /// </summary>
        public static unsafe void CertificateChainPolicy(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Security.Cryptography.Certificates.CertificateChainPolicy value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, int>)(*(void***)thisPtr)[7])(thisPtr, (int)value);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// Server DNS name getter at slot 8; the slot returns an interface pointer that is wrapped
        /// as a HostName.
        /// </summary>
        public static unsafe global::Windows.Networking.HostName ServerDnsName(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[8])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Networking.HostNameMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // Releases the pointer received from slot 8 after wrapping, even if wrapping
                // throws.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Setter at slot 9; the HostName is converted to a native object reference, and the using
        /// on __value ends this method's hold on it once the call returns.
        /// </summary>
        public static unsafe void ServerDnsName(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Networking.HostName value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __value = global::ABI.Windows.Networking.HostNameMarshaller.ConvertToUnmanaged(value);
            // Only the raw pointer is passed; __value stays alive until the method returns, so the
            // pointer is valid for the whole call.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[9])(thisPtr, __value.GetThisPtrUnsafe());
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }
    }
}
