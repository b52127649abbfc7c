/*
 * Accepts a pairing request with a password credential. The credential is converted to a native
 * object reference, its raw pointer is passed to vtable slot 6, and a failed HRESULT becomes an
 * exception.
 */
namespace ABI.Windows.Devices.Enumeration
{
    internal static class IDevicePairingRequestedEventArgs2Methods
    {
        public static unsafe void AcceptWithPasswordCredential(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Security.Credentials.PasswordCredential passwordCredential)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __passwordCredential = global::ABI.Windows.Security.Credentials.PasswordCredentialMarshaller.ConvertToUnmanaged(passwordCredential);
            // Both using scopes end only after this call, so the interface value and the
            // credential's native reference stay alive through it and are released when the method
            // returns or throws.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[6])(thisPtr, __passwordCredential.GetThisPtrUnsafe());
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }
    }
}
