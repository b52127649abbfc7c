/*
 * Gets and sets values on a native AllJoyn credentials interface through vtable slots 6 to 12.
 * Getters pass the address of a local for the callee to fill. Setters marshal the managed value to
 * native form and pass it in. Each setter takes the slot right after its getter: Certificate uses
 * 7 and 8, PasswordCredential 9 and 10, and Timeout 11 and 12. AuthenticationMechanism, at slot 6,
 * is only read here.
 */
namespace ABI.Windows.Devices.AllJoyn
{
    internal static class IAllJoynCredentialsMethods
    {
        public static unsafe global::Windows.Devices.AllJoyn.AllJoynAuthenticationMechanism AuthenticationMechanism(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // The native int is cast straight to the enum with no range check, so a number the
            // enum does not define still comes back as that number.
            return (global::Windows.Devices.AllJoyn.AllJoynAuthenticationMechanism)__retval;
        }

        public static unsafe global::Windows.Security.Cryptography.Certificates.Certificate Certificate(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // The try block starts only after the HRESULT check, so when the call fails the out
            // pointer is neither converted nor freed here.
            try
            {
                return global::ABI.Windows.Security.Cryptography.Certificates.CertificateMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// This overload, which takes a value, is the setter. The converted certificate is held by
        /// a using declaration until after the call, so the pointer passed to slot 8 stays valid.
        /// </summary>
        public static unsafe void Certificate(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Security.Cryptography.Certificates.Certificate value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __value = global::ABI.Windows.Security.Cryptography.Certificates.CertificateMarshaller.ConvertToUnmanaged(value);
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[8])(thisPtr, __value.GetThisPtrUnsafe());
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// Reads slot 9 and, like the Certificate getter, converts the returned pointer and then
        /// frees it in finally.
        /// </summary>
        public static unsafe global::Windows.Security.Credentials.PasswordCredential PasswordCredential(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[9])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Security.Credentials.PasswordCredentialMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe void PasswordCredential(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Security.Credentials.PasswordCredential value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __value = global::ABI.Windows.Security.Credentials.PasswordCredentialMarshaller.ConvertToUnmanaged(value);
            // Slot 10 receives the pointer borrowed from __value. The native reference is released
            // only when __value is disposed at method exit, after the HRESULT has been checked.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[10])(thisPtr, __value.GetThisPtrUnsafe());
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe global::System.TimeSpan Timeout(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The TimeSpan ABI form is a value type, so unlike the object and string getters it
            // needs no free step after conversion.
            global::ABI.System.TimeSpan __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::ABI.System.TimeSpan*, int>)(*(void***)thisPtr)[11])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return global::ABI.System.TimeSpanMarshaller.ConvertToManaged(__retval);
        }

        public static unsafe void Timeout(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::System.TimeSpan value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            global::ABI.System.TimeSpan __value = global::ABI.System.TimeSpanMarshaller.ConvertToUnmanaged(value);
            // The setter passes the converted struct by value, while the getter at slot 11 passes
            // a pointer to an out struct. The two function-pointer types differ accordingly.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::ABI.System.TimeSpan, int>)(*(void***)thisPtr)[12])(thisPtr, __value);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }
    }
}
