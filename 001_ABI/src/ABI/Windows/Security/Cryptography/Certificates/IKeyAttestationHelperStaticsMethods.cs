/*
 * Wraps two static Windows Runtime methods that take one credential string. Vtable slot 6 starts
 * an asynchronous string operation, and slot 7 returns a string directly. Each method converts the
 * credential to an HSTRING, calls the slot, and frees the HSTRING in a finally block whether or
 * not the call succeeded. A failing HRESULT throws before the result is touched. The native result
 * is converted to managed form and then released, also in a finally block, so an error during
 * conversion still frees it.
 */
namespace ABI.Windows.Security.Cryptography.Certificates
{
    internal static class IKeyAttestationHelperStaticsMethods
    {
        /// <summary>
        /// Resolved at run time to ConvertToManaged on the marshaller type named in the attribute.
        /// The null passed for the object parameter only selects that static method's type.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::Windows.Foundation.IAsyncOperation<string> ConvertToManaged_IAsyncOperation_string([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#WinRT.Runtime>IAsyncOperation'1<string>Marshaller, WinRT.Interop")] object _, void* value);

        public static unsafe global::Windows.Foundation.IAsyncOperation<string> DecryptTpmAttestationCredentialAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string credential)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __credential = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(credential);
            void* __retval = default;
            try
            {
                // Uses the same slot index as the two-string variant in
                // IKeyAttestationHelperStatics2Methods, but on a different interface's vtable.
                // Here only the credential and the out slot follow thisPtr.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __credential, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__credential);
            }

            try
            {
                return ConvertToManaged_IAsyncOperation_string(null, __retval);
            }
            finally
            {
                // The operation arrives as an interface pointer, so it is released with
                // WindowsRuntimeUnknownMarshaller, not HStringMarshaller.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe string GetTpmAttestationCredentialId(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string credential)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __credential = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(credential);
            void* __retval = default;
            try
            {
                // Slot 7 writes an HSTRING into __retval, which this method now owns.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, __credential, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__credential);
            }

            try
            {
                // The native string is copied into a managed string first; the finally block then
                // frees the HSTRING, even if the copy throws.
                return global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__retval);
            }
        }
    }
}
