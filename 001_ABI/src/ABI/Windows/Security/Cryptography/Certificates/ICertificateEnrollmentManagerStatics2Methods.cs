/*
 * Imports PFX data and reads the user enrollment manager through vtable slots 6 and 7.
 * ImportPfxDataAsync creates four HSTRINGs, makes the call and frees them in a finally, whether or
 * not the call succeeds. Only after that does it wrap the returned async action. The enrollment
 * manager getter wraps its result and releases the native reference.
 */
namespace ABI.Windows.Security.Cryptography.Certificates
{
    internal static class ICertificateEnrollmentManagerStatics2Methods
    {
        public static unsafe global::Windows.Foundation.IAsyncAction ImportPfxDataAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string pfxData, string password, global::Windows.Security.Cryptography.Certificates.ExportOption exportable, global::Windows.Security.Cryptography.Certificates.KeyProtectionLevel keyProtectionLevel, global::Windows.Security.Cryptography.Certificates.InstallOptions installOption, string friendlyName, string keyStorageProvider)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // Every string argument becomes an HSTRING before the call; each one must be freed by
            // the matching Free below.
            void* __pfxData = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(pfxData);
            void* __password = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(password);
            void* __friendlyName = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(friendlyName);
            void* __keyStorageProvider = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(keyStorageProvider);
            void* __retval = default;
            try
            {
                // ExportOption and KeyProtectionLevel are passed as int and InstallOptions as
                // uint, which matches the slot's signature.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, int, int, uint, void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __pfxData, __password, (int)exportable, (int)keyProtectionLevel, (uint)installOption, __friendlyName, __keyStorageProvider, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                // The strings are freed in the finally, whether or not the call throws.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__pfxData);
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__password);
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__friendlyName);
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__keyStorageProvider);
            }

            // The result is wrapped only after the strings are freed. If the call failed, the
            // exception has already left the method, so this block is not reached.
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
        /// Slot 7 returns an object reference, which is wrapped and then released.
        /// </summary>
        public static unsafe global::Windows.Security.Cryptography.Certificates.UserCertificateEnrollmentManager UserCertificateEnrollmentManager(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Security.Cryptography.Certificates.UserCertificateEnrollmentManagerMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
