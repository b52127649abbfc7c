/*
 * Calls four methods of a native Windows Runtime enrollment interface through vtable slots 6 to 9
 * and returns their asynchronous results as a managed IAsyncOperation<string> or IAsyncAction.
 * String arguments become HSTRINGs that a finally frees right after the native call, and object
 * arguments become native references held by using declarations. Enum arguments are passed as
 * plain int or uint. After the HRESULT check, each returned pointer is converted to a managed
 * object and then freed in a finally. The two ImportPfxDataAsync overloads differ only in the
 * extra keyStorageProvider string and in their slots, 8 and 9.
 */
namespace ABI.Windows.Security.Cryptography.Certificates
{
    internal static class IUserCertificateEnrollmentManagerMethods
    {
        /// <summary>
        /// Binds to the static ConvertToManaged of the IAsyncOperation&lt;string&gt; marshaller
        /// named in UnsafeAccessorType; the object argument only picks that type, so callers pass
        /// null.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::Windows.Foundation.IAsyncOperation<string> ConvertToManaged_IAsyncOperation_string([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#WinRT.Runtime>IAsyncOperation'1<string>Marshaller, WinRT.Interop")] object _, void* value);

        public static unsafe global::Windows.Foundation.IAsyncOperation<string> CreateRequestAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Security.Cryptography.Certificates.CertificateRequestProperties request)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __request = global::ABI.Windows.Security.Cryptography.Certificates.CertificateRequestPropertiesMarshaller.ConvertToUnmanaged(request);
            void* __retval = default;
            // Slot 6 takes the object pointer, the request pointer and an out pointer for the
            // resulting operation.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __request.GetThisPtrUnsafe(), &__retval);
            // This method allocates no HSTRINGs, so unlike the other three it checks the HRESULT
            // outside any try.
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return ConvertToManaged_IAsyncOperation_string(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.Foundation.IAsyncAction InstallCertificateAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string certificate, global::Windows.Security.Cryptography.Certificates.InstallOptions installOption)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // Created before the try so the finally can free it even when the call or the HRESULT
            // check throws.
            void* __certificate = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(certificate);
            void* __retval = default;
            try
            {
                // The casts pass the enum's numeric value as the uint that the function pointer
                // signature declares for that position.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, uint, void**, int>)(*(void***)thisPtr)[7])(thisPtr, __certificate, (uint)installOption, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                // Freed as soon as the call returns, whatever its outcome; the returned pointer is
                // handled separately in the next block.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__certificate);
            }

            try
            {
                // Converts the native action only after the HRESULT check succeeded; the finally
                // then frees this method's pointer to it.
                return global::ABI.Windows.Foundation.IAsyncActionMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.Foundation.IAsyncAction ImportPfxDataAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string pfxData, string password, global::Windows.Security.Cryptography.Certificates.ExportOption exportable, global::Windows.Security.Cryptography.Certificates.KeyProtectionLevel keyProtectionLevel, global::Windows.Security.Cryptography.Certificates.InstallOptions installOption, string friendlyName)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __pfxData = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(pfxData);
            void* __password = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(password);
            void* __friendlyName = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(friendlyName);
            void* __retval = default;
            try
            {
                // Slot 8 takes its arguments in this order: pfxData, password, exportable and
                // keyProtectionLevel as int, installOption as uint, friendlyName, then the out
                // pointer. Reordering them here would send values into the wrong native
                // parameters, because nothing checks the types at this boundary.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, int, int, uint, void*, void**, int>)(*(void***)thisPtr)[8])(thisPtr, __pfxData, __password, (int)exportable, (int)keyProtectionLevel, (uint)installOption, __friendlyName, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                // All three HSTRINGs are freed together after the call, whether it succeeded or
                // threw.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__pfxData);
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__password);
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__friendlyName);
            }

            try
            {
                return global::ABI.Windows.Foundation.IAsyncActionMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.Foundation.IAsyncAction ImportPfxDataAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string pfxData, string password, global::Windows.Security.Cryptography.Certificates.ExportOption exportable, global::Windows.Security.Cryptography.Certificates.KeyProtectionLevel keyProtectionLevel, global::Windows.Security.Cryptography.Certificates.InstallOptions installOption, string friendlyName, string keyStorageProvider)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __pfxData = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(pfxData);
            void* __password = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(password);
            void* __friendlyName = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(friendlyName);
            void* __keyStorageProvider = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(keyStorageProvider);
            void* __retval = default;
            try
            {
                // Slot 9 takes the same arguments as slot 8, with the keyStorageProvider HSTRING
                // inserted just before the out pointer.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, int, int, uint, void*, void*, void**, int>)(*(void***)thisPtr)[9])(thisPtr, __pfxData, __password, (int)exportable, (int)keyProtectionLevel, (uint)installOption, __friendlyName, __keyStorageProvider, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                // Frees all four HSTRINGs, keyStorageProvider included, after the call returns or
                // throws.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__pfxData);
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__password);
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__friendlyName);
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__keyStorageProvider);
            }

            try
            {
                return global::ABI.Windows.Foundation.IAsyncActionMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
