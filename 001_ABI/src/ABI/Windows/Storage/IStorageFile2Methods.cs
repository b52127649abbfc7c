/*
 * Calls two native methods of a storage-file interface through a WindowsRuntimeObjectReference and
 * returns managed async operations. Each method borrows the raw interface pointer and calls a
 * vtable slot through an unmanaged function pointer. A failing HRESULT becomes an exception; on
 * success the returned native async operation is converted by a marshaller bound through
 * UnsafeAccessor. The native reference from the call is released in a finally block once
 * conversion has read it, so it is released even when conversion throws.
 */
namespace ABI.Windows.Storage
{
    internal static class IStorageFile2Methods
    {
        /// <summary>
        /// Binds to the static ConvertToManaged of the marshaller type named in UnsafeAccessorType,
        /// which lives in WinRT.Interop, so this class can call it without a compile-time
        /// reference. For a static accessor only the attribute on the object parameter matters, so
        /// callers pass null.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.Streams.IRandomAccessStream> ConvertToManaged_IAsyncOperation_IRandomAccessStream([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#WinRT.Runtime>IAsyncOperation'1<<#WinRT.Runtime>Windows-Storage-Streams-IRandomAccessStream>Marshaller, WinRT.Interop")] object _, void* value);

        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageStreamTransaction> ConvertToManaged_IAsyncOperation_StorageStreamTransaction([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#WinRT.Runtime>IAsyncOperation'1<<#Windows>Windows-Storage-StorageStreamTransaction>Marshaller, WinRT.Interop")] object _, void* value);

        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.Streams.IRandomAccessStream> OpenAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Storage.FileAccessMode accessMode, global::Windows.Storage.StorageOpenOptions options)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Slots 0 to 5 hold the IUnknown and IInspectable entries, so slot 6 is this
            // interface's first method. accessMode goes as int and options as uint, matching the
            // function pointer signature; __retval receives the native operation.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, uint, void**, int>)(*(void***)thisPtr)[6])(thisPtr, (int)accessMode, (uint)options, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return ConvertToManaged_IAsyncOperation_IRandomAccessStream(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageStreamTransaction> OpenTransactedWriteAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Storage.StorageOpenOptions options)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Slot 7 is the next method; unlike OpenAsync it takes only the options value before
            // the out pointer.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, uint, void**, int>)(*(void***)thisPtr)[7])(thisPtr, (uint)options, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return ConvertToManaged_IAsyncOperation_StorageStreamTransaction(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
