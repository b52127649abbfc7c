/*
 * Imports PFX data using a parameters object through vtable slot 6. The two strings become
 * HSTRINGs that are freed right after the call. The parameters object is held by a using
 * declaration until the method returns. The returned async action is wrapped and its native
 * reference released.
 */
namespace ABI.Windows.Security.Cryptography.Certificates
{
    internal static class ICertificateEnrollmentManagerStatics3Methods
    {
        public static unsafe global::Windows.Foundation.IAsyncAction ImportPfxDataAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string pfxData, string password, global::Windows.Security.Cryptography.Certificates.PfxImportParameters pfxImportParameters)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __pfxData = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(pfxData);
            void* __password = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(password);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __pfxImportParameters = global::ABI.Windows.Security.Cryptography.Certificates.PfxImportParametersMarshaller.ConvertToUnmanaged(pfxImportParameters);
            void* __retval = default;
            try
            {
                // The parameters pointer is borrowed from __pfxImportParameters, which still holds
                // it during the call.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __pfxData, __password, __pfxImportParameters.GetThisPtrUnsafe(), &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                // Only the HSTRINGs are freed here.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__pfxData);
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__password);
            }

            try
            {
                // The native async action is wrapped, and the finally releases the reference
                // returned by the call.
                return global::ABI.Windows.Foundation.IAsyncActionMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
