/*
 * Wraps one native method that signs a buffer. The managed buffer, the signer list and the
 * certificate list are each marshalled to a native interface pointer and passed to vtable slot 6
 * with the object pointer. The returned async-operation pointer is then converted to a managed
 * IAsyncOperation. The converted inputs are held in using declarations, so their native references
 * are released when the method exits, after the call has returned.
 */
namespace ABI.Windows.Security.Cryptography.Certificates
{
    internal static class ICmsAttachedSignatureStaticsMethods
    {
        /// <summary>
        /// Binds to the static ConvertToUnmanaged of the signer-info enumerable marshaller named by
        /// string; the null first argument only marks the target type.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
        private static extern global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged_IEnumerable_CmsSignerInfo([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<<#Windows>Windows-Security-Cryptography-Certificates-CmsSignerInfo>Marshaller, WinRT.Interop")] object _, global::System.Collections.Generic.IEnumerable<global::Windows.Security.Cryptography.Certificates.CmsSignerInfo> value);

        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
        private static extern global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged_IEnumerable_Certificate([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<<#Windows>Windows-Security-Cryptography-Certificates-Certificate>Marshaller, WinRT.Interop")] object _, global::System.Collections.Generic.IEnumerable<global::Windows.Security.Cryptography.Certificates.Certificate> value);

        /// <summary>
        /// Turns the native async-operation pointer from slot 6 into a managed IAsyncOperation of
        /// IBuffer.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.Streams.IBuffer> ConvertToManaged_IAsyncOperation_IBuffer([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#WinRT.Runtime>IAsyncOperation'1<<#WinRT.Runtime>Windows-Storage-Streams-IBuffer>Marshaller, WinRT.Interop")] object _, void* value);

        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.Streams.IBuffer> GenerateSignatureAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Storage.Streams.IBuffer data, global::System.Collections.Generic.IEnumerable<global::Windows.Security.Cryptography.Certificates.CmsSignerInfo> signers, global::System.Collections.Generic.IEnumerable<global::Windows.Security.Cryptography.Certificates.Certificate> certificates)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __data = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Storage.Streams.IBuffer>.ConvertToUnmanaged(data);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __signers = ConvertToUnmanaged_IEnumerable_CmsSignerInfo(null, signers);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __certificates = ConvertToUnmanaged_IEnumerable_Certificate(null, certificates);
            // All three inputs are converted by now, in parameter order. Their using scopes keep
            // the native pointers valid through the call.
            void* __retval = default;
            // Argument order must match the native signature: object, data, signers, certificates,
            // then the out slot for the operation.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __data.GetThisPtrUnsafe(), __signers.GetThisPtrUnsafe(), __certificates.GetThisPtrUnsafe(), &__retval);
            // A failing HRESULT throws here, before any result conversion is tried.
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return ConvertToManaged_IAsyncOperation_IBuffer(null, __retval);
            }
            finally
            {
                // Releases the raw reference from slot 6 in finally, whether or not conversion
                // throws.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
