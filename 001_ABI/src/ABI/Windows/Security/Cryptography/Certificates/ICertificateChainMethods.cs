/*
 * Validates a certificate chain and lists its certificates through vtable slots 6 to 8. Both
 * Validate overloads read a 32-bit integer and cast it to ChainValidationResult. GetCertificates
 * converts the returned native list through a marshaller reached by an unsafe accessor and then
 * releases the native reference.
 */
namespace ABI.Windows.Security.Cryptography.Certificates
{
    internal static class ICertificateChainMethods
    {
        /// <summary>
        /// UnsafeAccessor binds this extern to the static ConvertToManaged method of the type named
        /// in the UnsafeAccessorType string. The first parameter only identifies that type, so
        /// callers pass null.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.Security.Cryptography.Certificates.Certificate> ConvertToManaged_IReadOnlyList_Certificate([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<<#Windows>Windows-Security-Cryptography-Certificates-Certificate>Marshaller, WinRT.Interop")] object _, void* value);

        public static unsafe global::Windows.Security.Cryptography.Certificates.ChainValidationResult Validate(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The enum travels as a plain int and is cast back without a range check, so unknown
            // values pass through unchanged.
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return (global::Windows.Security.Cryptography.Certificates.ChainValidationResult)__retval;
        }

        /// <summary>
        /// The overload with parameters uses slot 7 rather than slot 6.
        /// </summary>
        public static unsafe global::Windows.Security.Cryptography.Certificates.ChainValidationResult Validate(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Security.Cryptography.Certificates.ChainValidationParameters parameter)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __parameter = global::ABI.Windows.Security.Cryptography.Certificates.ChainValidationParametersMarshaller.ConvertToUnmanaged(parameter);
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int*, int>)(*(void***)thisPtr)[7])(thisPtr, __parameter.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return (global::Windows.Security.Cryptography.Certificates.ChainValidationResult)__retval;
        }

        public static unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.Security.Cryptography.Certificates.Certificate> GetCertificates(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, bool includeRoot)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // The bool crosses as one byte: 1 for true, 0 for false.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, byte, void**, int>)(*(void***)thisPtr)[8])(thisPtr, includeRoot ? (byte)1 : (byte)0, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // The native list is wrapped first; the finally then releases the reference this
                // call received.
                return ConvertToManaged_IReadOnlyList_Certificate(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
