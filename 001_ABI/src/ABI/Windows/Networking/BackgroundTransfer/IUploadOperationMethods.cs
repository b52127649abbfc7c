/*
 * Controls a native upload object: it starts or reattaches to the upload and reads its progress
 * and source file. Each method borrows the object's raw pointer, calls a vtable slot from 6 to 9,
 * and turns a failing HRESULT into an exception. StartAsync and AttachAsync both convert their
 * async-operation pointer through one UnsafeAccessor-bound marshaller. Progress takes a struct
 * written straight into a local, and SourceFile wraps an interface pointer. Interface pointers are
 * released in finally after conversion.
 */
namespace ABI.Windows.Networking.BackgroundTransfer
{
    internal static class IUploadOperationMethods
    {
        /// <summary>
        /// Resolves at run time to the ConvertToManaged of the upload async-operation marshaller
        /// named in UnsafeAccessorType. Its object parameter is only a type selector, so null is
        /// passed.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::Windows.Foundation.IAsyncOperationWithProgress<global::Windows.Networking.BackgroundTransfer.UploadOperation, global::Windows.Networking.BackgroundTransfer.UploadOperation> ConvertToManaged_IAsyncOperationWithProgress_UploadOperation_UploadOperation([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#WinRT.Runtime>IAsyncOperationWithProgress'2<<#Windows>Windows-Networking-BackgroundTransfer-UploadOperation|<#Windows>Windows-Networking-BackgroundTransfer-UploadOperation>Marshaller, WinRT.Interop")] object _, void* value);

        public static unsafe global::Windows.Foundation.IAsyncOperationWithProgress<global::Windows.Networking.BackgroundTransfer.UploadOperation, global::Windows.Networking.BackgroundTransfer.UploadOperation> StartAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Slot 6 produces the async-operation pointer, and conversion runs only after the
            // HRESULT check succeeds.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return ConvertToManaged_IAsyncOperationWithProgress_UploadOperation_UploadOperation(null, __retval);
            }
            finally
            {
                // Releases the async-operation pointer even when conversion throws.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.Foundation.IAsyncOperationWithProgress<global::Windows.Networking.BackgroundTransfer.UploadOperation, global::Windows.Networking.BackgroundTransfer.UploadOperation> AttachAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Identical to StartAsync apart from slot 7. Both rely on the same converter, so a
            // change to one result type must be made in both.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return ConvertToManaged_IAsyncOperationWithProgress_UploadOperation_UploadOperation(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.Networking.BackgroundTransfer.BackgroundUploadProgress Progress(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            global::Windows.Networking.BackgroundTransfer.BackgroundUploadProgress __retval = default;
            // The callee fills the struct in place, so BackgroundUploadProgress has to match the
            // native field layout exactly. The value needs no conversion or release.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::Windows.Networking.BackgroundTransfer.BackgroundUploadProgress*, int>)(*(void***)thisPtr)[8])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        public static unsafe global::Windows.Storage.IStorageFile SourceFile(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Slot 9 yields the source file as an interface pointer, which is wrapped as
            // IStorageFile and then released in finally.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[9])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Storage.IStorageFileMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
