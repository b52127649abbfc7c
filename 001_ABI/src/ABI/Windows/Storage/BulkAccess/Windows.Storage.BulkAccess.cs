#pragma warning disable 0105 // https://github.com/microsoft/CsWinRT/issues/1489
using ABI.System;
#pragma warning restore 0105
namespace ABI.Windows.Storage.BulkAccess
{
    using global::Windows.Foundation;
    using global::Windows.Storage;
    using global::Windows.Storage.BulkAccess;
    using global::Windows.Storage.FileProperties;
    using global::Windows.Storage.Streams;
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Collections.ObjectModel;
    using global::System.Collections.Specialized;
    using global::System.ComponentModel;
    using global::System.Diagnostics;
    using global::System.Runtime.InteropServices;
    using global::System.Threading;
    using global::System.Threading.Tasks;
    using global::WindowsRuntime;
    using global::WindowsRuntime.InteropServices;

    /// <summary>
    /// Slots come in pairs. For items, files and folders, the ranged overload comes first and the
    /// unranged one next, at 6/7, 8/9 and 10/11; the three vector getters follow at 12, 13 and 14.
    /// </summary>
    internal static unsafe class IFileInformationFactoryMethods
    {
        // ABI.System.Collections.Generic.IReadOnlyList`1<Windows.Storage.BulkAccess.IStorageItemInformation>Marshaller...
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe IAsyncOperation<IReadOnlyList<global::Windows.Storage.BulkAccess.IStorageItemInformation>> GetStorageItemInfoListAsync([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#corlib>System-Collections-Generic-IReadOnlyList'1<<#Windows>Windows-Storage-BulkAccess-IStorageItemInformation>>Marshaller, WinRT.Interop")] object obj, void* value);

        // ABI.System.Collections.Generic.IReadOnlyList`1<Windows.Storage.BulkAccess.IStorageItemInformation>Marshaller...
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe IAsyncOperation<IReadOnlyList<global::Windows.Storage.BulkAccess.IStorageItemInformation>> GetStorageItemInfoPageAsync([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#corlib>System-Collections-Generic-IReadOnlyList'1<<#Windows>Windows-Storage-BulkAccess-IStorageItemInformation>>Marshaller, WinRT.Interop")] object obj, void* value);

        // ABI.System.Collections.Generic.IReadOnlyList`1<Windows.Storage.BulkAccess.FileInformation>Marshaller...
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe IAsyncOperation<IReadOnlyList<global::Windows.Storage.BulkAccess.FileInformation>> GetFileInfoListAsync([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#corlib>System-Collections-Generic-IReadOnlyList'1<<#Windows>Windows-Storage-BulkAccess-FileInformation>>Marshaller, WinRT.Interop")] object obj, void* value);

        // ABI.System.Collections.Generic.IReadOnlyList`1<Windows.Storage.BulkAccess.FileInformation>Marshaller...
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe IAsyncOperation<IReadOnlyList<global::Windows.Storage.BulkAccess.FileInformation>> GetFileInfoPageAsync([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#corlib>System-Collections-Generic-IReadOnlyList'1<<#Windows>Windows-Storage-BulkAccess-FileInformation>>Marshaller, WinRT.Interop")] object obj, void* value);

        // ABI.System.Collections.Generic.IReadOnlyList`1<Windows.Storage.BulkAccess.FolderInformation>Marshaller...
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe IAsyncOperation<IReadOnlyList<global::Windows.Storage.BulkAccess.FolderInformation>> GetFolderInfoListAsync([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#corlib>System-Collections-Generic-IReadOnlyList'1<<#Windows>Windows-Storage-BulkAccess-FolderInformation>>Marshaller, WinRT.Interop")] object obj, void* value);

        // ABI.System.Collections.Generic.IReadOnlyList`1<Windows.Storage.BulkAccess.FolderInformation>Marshaller...
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe IAsyncOperation<IReadOnlyList<global::Windows.Storage.BulkAccess.FolderInformation>> GetFolderInfoPageAsync([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#corlib>System-Collections-Generic-IReadOnlyList'1<<#Windows>Windows-Storage-BulkAccess-FolderInformation>>Marshaller, WinRT.Interop")] object obj, void* value);

        /// <summary>
        /// Requests a range of item information through slot 6 and wraps the returned operation as
        /// one that yields a read-only list of IStorageItemInformation.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.BulkAccess.IStorageItemInformation>> GetItemsAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, uint startIndex, uint maxItemsToRetrieve)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // startIndex and maxItemsToRetrieve pass through unchanged as 32-bit unsigned values.
            // Nothing here checks their range, so, for example, 10 and 0 reach native code as they
            // are.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, uint, uint, void**, int>)(*(void***)thisPtr)[6])(thisPtr, startIndex, maxItemsToRetrieve, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // Binds to the IStorageItemInformation list marshaller. The Page accessor names
                // the same marshaller type, so it would produce the same wrapper.
                return GetStorageItemInfoListAsync(null, __retval);
            }
            finally
            {
                // Releases the reference returned by slot 6 once wrapping is done, including when
                // wrapping throws.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Unranged overload through slot 7. It has the same result type and uses the same accessor
        /// as the ranged one, but takes no index arguments.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.BulkAccess.IStorageItemInformation>> GetItemsAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Slot 7 takes only this and the out pointer: (this, out operation).
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return GetStorageItemInfoListAsync(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Ranged request for file information through slot 8, wrapped as an operation that yields
        /// a read-only list of FileInformation.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.BulkAccess.FileInformation>> GetFilesAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, uint startIndex, uint maxItemsToRetrieve)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // The two uint arguments are in the same order as for slot 6: startIndex first, then
            // maxItemsToRetrieve.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, uint, uint, void**, int>)(*(void***)thisPtr)[8])(thisPtr, startIndex, maxItemsToRetrieve, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // Uses the FileInformation list marshaller. Files and folders need different
                // accessors because each one names a different element type.
                return GetFileInfoListAsync(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Unranged file request through slot 9, using the same accessor as the ranged one.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.BulkAccess.FileInformation>> GetFilesAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[9])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return GetFileInfoListAsync(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Ranged folder request through slot 10, wrapped with the FolderInformation list accessor.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.BulkAccess.FolderInformation>> GetFoldersAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, uint startIndex, uint maxItemsToRetrieve)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, uint, uint, void**, int>)(*(void***)thisPtr)[10])(thisPtr, startIndex, maxItemsToRetrieve, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // The pointer is wrapped first, and then the finally releases the reference the
                // call returned.
                return GetFolderInfoListAsync(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Unranged folder request through slot 11, the last of the three list pairs.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.BulkAccess.FolderInformation>> GetFoldersAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[11])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return GetFolderInfoListAsync(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Reads a virtualized item vector through slot 12 and returns it as a plain object, so
        /// callers must cast it or query it for the interface they need.
        /// </summary>
        public static unsafe object GetVirtualizedItemsVector(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[12])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // Uses the general object marshaller because the return type here is object, not a
                // specific interface.
                return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// File vector through slot 13, converted the same way as the item vector.
        /// </summary>
        public static unsafe object GetVirtualizedFilesVector(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[13])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Folder vector through slot 14. As with the other two vectors, the native reference is
        /// released after conversion.
        /// </summary>
        public static unsafe object GetVirtualizedFoldersVector(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[14])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // Anything the wrapper keeps must hold its own reference, because the one from
                // slot 14 is released next.
                return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
#pragma warning restore CS0169
#pragma warning restore CS0649
#pragma warning restore CS8500
}
