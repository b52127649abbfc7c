/*
 * Opens files by path as random access streams or transacted write streams through a native
 * statics interface. Some variants add sharing options and an open disposition, and some act for a
 * given user. Each method turns the path into a native string handle, and any user into a native
 * reference, calls its slot, and frees the string right after the call. It then converts the
 * returned asynchronous operation to a managed one and releases the native reference. The two
 * generic operation types are converted through marshallers bound at run time by the two extern
 * accessors.
 */
namespace ABI.Windows.Storage.Streams
{
    internal static class IFileRandomAccessStreamStaticsMethods
    {
        /// <summary>
        /// The runtime binds this to a static ConvertToManaged method on the type named in the
        /// UnsafeAccessorType attribute; the object parameter only identifies that type, and
        /// callers pass null. The binding is checked at run time, not at build time, so a renamed
        /// or retyped target fails on first use.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.Streams.IRandomAccessStream> ConvertToManaged_IAsyncOperation_IRandomAccessStream([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#WinRT.Runtime>IAsyncOperation'1<<#WinRT.Runtime>Windows-Storage-Streams-IRandomAccessStream>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// The same binding as above, for operations whose result is a StorageStreamTransaction.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageStreamTransaction> ConvertToManaged_IAsyncOperation_StorageStreamTransaction([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#WinRT.Runtime>IAsyncOperation'1<<#Windows>Windows-Storage-StorageStreamTransaction>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Slots 6 to 13 hold the eight methods here in the order they appear, each basic form next
        /// to its extended form; this one uses slot 6.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.Streams.IRandomAccessStream> OpenAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string filePath, global::Windows.Storage.FileAccessMode accessMode)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The path becomes a native string handle that this method owns and must free however
            // the call ends.
            void* __filePath = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(filePath);
            void* __retval = default;
            try
            {
                // accessMode crosses as an int, and the resulting operation arrives through the
                // out pointer.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __filePath, (int)accessMode, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                // Freed before the result is converted, since only the native call needs the path.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__filePath);
            }

            // This block runs only after a successful call; a failure leaves through the exception
            // raised in the first try, after the path has already been freed.
            try
            {
                // null fills the accessor's type-identifying parameter; the work is done by the
                // marshaller type bound above.
                return ConvertToManaged_IAsyncOperation_IRandomAccessStream(null, __retval);
            }
            finally
            {
                // The operation reference from the out pointer is released even if conversion
                // throws.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Extends OpenAsync with sharing options and an open disposition at slot 7; the rest of
        /// the flow is the same.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.Streams.IRandomAccessStream> OpenAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string filePath, global::Windows.Storage.FileAccessMode accessMode, global::Windows.Storage.StorageOpenOptions sharingOptions, global::Windows.Storage.Streams.FileOpenDisposition openDisposition)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __filePath = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(filePath);
            void* __retval = default;
            try
            {
                // sharingOptions crosses as a uint and openDisposition as an int; argument order
                // and types must match the native method exactly, because the function pointer
                // cast is not checked.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int, uint, int, void**, int>)(*(void***)thisPtr)[7])(thisPtr, __filePath, (int)accessMode, (uint)sharingOptions, (int)openDisposition, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__filePath);
            }

            try
            {
                return ConvertToManaged_IAsyncOperation_IRandomAccessStream(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Opens a path for transacted writing through slot 8; the operation yields a
        /// StorageStreamTransaction and is converted through the second accessor.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageStreamTransaction> OpenTransactedWriteAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string filePath)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __filePath = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(filePath);
            void* __retval = default;
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[8])(thisPtr, __filePath, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__filePath);
            }

            try
            {
                // Uses the StorageStreamTransaction accessor, not the stream one; mixing them up
                // would bind the wrong marshaller.
                return ConvertToManaged_IAsyncOperation_StorageStreamTransaction(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// The extended transacted form at slot 9 takes open options and a disposition but no
        /// access mode.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageStreamTransaction> OpenTransactedWriteAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string filePath, global::Windows.Storage.StorageOpenOptions openOptions, global::Windows.Storage.Streams.FileOpenDisposition openDisposition)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __filePath = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(filePath);
            void* __retval = default;
            try
            {
                // openOptions is sent as a uint and openDisposition as an int, in the same
                // positions the stream variant uses after its access mode.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, uint, int, void**, int>)(*(void***)thisPtr)[9])(thisPtr, __filePath, (uint)openOptions, (int)openDisposition, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__filePath);
            }

            try
            {
                return ConvertToManaged_IAsyncOperation_StorageStreamTransaction(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Same as the basic OpenAsync, but with a user passed ahead of the path, at slot 10.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.Streams.IRandomAccessStream> OpenForUserAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.System.User user, string filePath, global::Windows.Storage.FileAccessMode accessMode)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __user = global::ABI.Windows.System.UserMarshaller.ConvertToUnmanaged(user);
            // __user is declared with using and disposed when the method returns, so its pointer
            // stays valid through the call; the path is converted after it.
            void* __filePath = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(filePath);
            void* __retval = default;
            try
            {
                // The user pointer precedes the path in the argument list, matching the native
                // signature of slot 10.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, int, void**, int>)(*(void***)thisPtr)[10])(thisPtr, __user.GetThisPtrUnsafe(), __filePath, (int)accessMode, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__filePath);
            }

            try
            {
                return ConvertToManaged_IAsyncOperation_IRandomAccessStream(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// The user variant with sharing options and a disposition, at slot 11.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.Streams.IRandomAccessStream> OpenForUserAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.System.User user, string filePath, global::Windows.Storage.FileAccessMode accessMode, global::Windows.Storage.StorageOpenOptions sharingOptions, global::Windows.Storage.Streams.FileOpenDisposition openDisposition)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __user = global::ABI.Windows.System.UserMarshaller.ConvertToUnmanaged(user);
            void* __filePath = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(filePath);
            void* __retval = default;
            try
            {
                // Argument order is user, path, access mode, sharing options and disposition, with
                // the same int and uint widths as the non-user form.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, int, uint, int, void**, int>)(*(void***)thisPtr)[11])(thisPtr, __user.GetThisPtrUnsafe(), __filePath, (int)accessMode, (uint)sharingOptions, (int)openDisposition, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__filePath);
            }

            try
            {
                return ConvertToManaged_IAsyncOperation_IRandomAccessStream(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// The transacted write for a user, at slot 12; its result goes through the
        /// StorageStreamTransaction accessor.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageStreamTransaction> OpenTransactedWriteForUserAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.System.User user, string filePath)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __user = global::ABI.Windows.System.UserMarshaller.ConvertToUnmanaged(user);
            void* __filePath = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(filePath);
            void* __retval = default;
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void**, int>)(*(void***)thisPtr)[12])(thisPtr, __user.GetThisPtrUnsafe(), __filePath, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__filePath);
            }

            try
            {
                return ConvertToManaged_IAsyncOperation_StorageStreamTransaction(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// The extended transacted write for a user at slot 13, the last slot used here.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageStreamTransaction> OpenTransactedWriteForUserAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.System.User user, string filePath, global::Windows.Storage.StorageOpenOptions openOptions, global::Windows.Storage.Streams.FileOpenDisposition openDisposition)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __user = global::ABI.Windows.System.UserMarshaller.ConvertToUnmanaged(user);
            void* __filePath = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(filePath);
            void* __retval = default;
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, uint, int, void**, int>)(*(void***)thisPtr)[13])(thisPtr, __user.GetThisPtrUnsafe(), __filePath, (uint)openOptions, (int)openDisposition, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                // Only the path handle is freed here; the user reference is released by its using
                // declaration when the method returns.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__filePath);
            }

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
