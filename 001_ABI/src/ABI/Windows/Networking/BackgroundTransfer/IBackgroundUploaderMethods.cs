/*
 * Turns upload-creation calls on a native uploader into managed results. Each method converts its
 * arguments to native form, held by a using or freed in a finally, and calls one vtable slot from
 * 6 to 10. It then raises a failing HRESULT, converts the returned pointer and releases it.
 * CreateUpload returns an UploadOperation directly; the others return an IAsyncOperation built by
 * UnsafeAccessor stubs, which, like the content-part sequence stub, bind at run time to marshaller
 * types in WinRT.Interop. The three CreateUploadAsync overloads differ only in how many strings
 * follow the parts and in their slots: 8, 9 and 10.
 */
namespace ABI.Windows.Networking.BackgroundTransfer
{
    internal static class IBackgroundUploaderMethods
    {
        /// <summary>
        /// Binds at run time to the static ConvertToManaged of the marshaller type named in
        /// UnsafeAccessorType, found in WinRT.Interop. The object parameter only stands for that
        /// target type, so callers pass null.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Networking.BackgroundTransfer.UploadOperation> ConvertToManaged_IAsyncOperation_UploadOperation([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#WinRT.Runtime>IAsyncOperation'1<<#Windows>Windows-Networking-BackgroundTransfer-UploadOperation>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Uses the same binding scheme to turn a managed sequence of content parts into a native
        /// reference, which callers dispose through a using.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
        private static extern global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged_IEnumerable_BackgroundTransferContentPart([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<<#Windows>Windows-Networking-BackgroundTransfer-BackgroundTransferContentPart>Marshaller, WinRT.Interop")] object _, global::System.Collections.Generic.IEnumerable<global::Windows.Networking.BackgroundTransfer.BackgroundTransferContentPart> value);

        /// <summary>
        /// Creates an upload from a URI and a storage file through slot 6 and returns the operation
        /// itself, without an async wrapper.
        /// </summary>
        public static unsafe global::Windows.Networking.BackgroundTransfer.UploadOperation CreateUpload(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::System.Uri uri, global::Windows.Storage.IStorageFile sourceFile)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __uri = global::ABI.System.UriMarshaller.ConvertToUnmanaged(uri);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __sourceFile = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Storage.IStorageFile>.ConvertToUnmanaged(sourceFile);
            // The Uri and file references above stay alive until the method returns, so both
            // remain valid across the native call.
            void* __retval = default;
            // Slot 6 takes this, the Uri, the file and the out pointer, in that order; the order
            // must match the native method.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __uri.GetThisPtrUnsafe(), __sourceFile.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // The synchronous result goes through UploadOperationMarshaller directly, not
                // through an accessor stub.
                return global::ABI.Windows.Networking.BackgroundTransfer.UploadOperationMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Creates an upload whose body comes from an input stream, through slot 7; the caller gets
        /// an async operation rather than the upload.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Networking.BackgroundTransfer.UploadOperation> CreateUploadFromStreamAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::System.Uri uri, global::Windows.Storage.Streams.IInputStream sourceStream)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __uri = global::ABI.System.UriMarshaller.ConvertToUnmanaged(uri);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __sourceStream = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Storage.Streams.IInputStream>.ConvertToUnmanaged(sourceStream);
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, __uri.GetThisPtrUnsafe(), __sourceStream.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // Passes null for the type-standing argument; the bound marshaller method is
                // static.
                return ConvertToManaged_IAsyncOperation_UploadOperation(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Builds a multipart upload from the content parts through slot 8.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Networking.BackgroundTransfer.UploadOperation> CreateUploadAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::System.Uri uri, global::System.Collections.Generic.IEnumerable<global::Windows.Networking.BackgroundTransfer.BackgroundTransferContentPart> parts)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __uri = global::ABI.System.UriMarshaller.ConvertToUnmanaged(uri);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __parts = ConvertToUnmanaged_IEnumerable_BackgroundTransferContentPart(null, parts);
            // The parts reference made by the accessor stub lives, like the Uri's, until the
            // method returns.
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void**, int>)(*(void***)thisPtr)[8])(thisPtr, __uri.GetThisPtrUnsafe(), __parts.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return ConvertToManaged_IAsyncOperation_UploadOperation(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Behaves like the two-argument overload but also passes subType, and uses slot 9.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Networking.BackgroundTransfer.UploadOperation> CreateUploadAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::System.Uri uri, global::System.Collections.Generic.IEnumerable<global::Windows.Networking.BackgroundTransfer.BackgroundTransferContentPart> parts, string subType)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __uri = global::ABI.System.UriMarshaller.ConvertToUnmanaged(uri);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __parts = ConvertToUnmanaged_IEnumerable_BackgroundTransferContentPart(null, parts);
            // The HSTRING is a raw pointer with no using, so the finally below releases it by
            // hand.
            void* __subType = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(subType);
            void* __retval = default;
            // This try guards only the native call, so the string is freed even when the HRESULT
            // check throws.
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void*, void**, int>)(*(void***)thisPtr)[9])(thisPtr, __uri.GetThisPtrUnsafe(), __parts.GetThisPtrUnsafe(), __subType, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                // Runs before the result is converted, since the string is not needed once the
                // native call has returned.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__subType);
            }

            // A separate try covers conversion of __retval, which is reached only after hr passed.
            try
            {
                return ConvertToManaged_IAsyncOperation_UploadOperation(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Adds a boundary string and uses slot 10; otherwise it matches the subType overload.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Networking.BackgroundTransfer.UploadOperation> CreateUploadAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::System.Uri uri, global::System.Collections.Generic.IEnumerable<global::Windows.Networking.BackgroundTransfer.BackgroundTransferContentPart> parts, string subType, string boundary)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __uri = global::ABI.System.UriMarshaller.ConvertToUnmanaged(uri);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __parts = ConvertToUnmanaged_IEnumerable_BackgroundTransferContentPart(null, parts);
            void* __subType = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(subType);
            void* __boundary = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(boundary);
            void* __retval = default;
            try
            {
                // Arguments go in declaration order: Uri, parts, subType, boundary, then the out
                // pointer.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void*, void*, void**, int>)(*(void***)thisPtr)[10])(thisPtr, __uri.GetThisPtrUnsafe(), __parts.GetThisPtrUnsafe(), __subType, __boundary, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                // Both HSTRINGs are released in one finally, in the order they were created.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__subType);
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__boundary);
            }

            try
            {
                return ConvertToManaged_IAsyncOperation_UploadOperation(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
