/*
 * Saves a playlist and reads its file list through slots 6 to 9. SaveAsync returns an action
 * converted by IAsyncActionMarshaller. The two SaveAsAsync overloads convert the folder to a
 * native reference held under using and the name to an HSTRING freed right after the call. They
 * then convert the returned operation with a run-time-bound accessor. Files returns a native list
 * converted to IList<StorageFile>. Every returned reference is released in finally after
 * conversion.
 */
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Numerics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Windows.Media.Playlists;
using Windows.Storage;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.Media.Playlists
{
    internal static class IPlaylistMethods
    {
        /// <summary>
        /// Converter for the operation SaveAsAsync returns, which yields a StorageFile; both
        /// overloads use it.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFile> AccessPlaylistFileAsyncMarshaller([UnsafeAccessorType ("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Storage-StorageFile>Marshaller, WinRT.Interop")] object _, void* value);
        /// <summary>
        /// Binds to the same marshaller type and method as the declaration above.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFile> AccessPlaylistSaveFileAsyncMarshaller([UnsafeAccessorType ("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Storage-StorageFile>Marshaller, WinRT.Interop")] object _, void* value);
        /// <summary>
        /// Converter for the file list returned by Files, bound by name in WinRT.Interop.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::System.Collections.Generic.IList<global::Windows.Storage.StorageFile> AccessPlaylistFileListMarshaller([UnsafeAccessorType ("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-Storage-StorageFile>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Slot 6.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncAction SaveAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // The action object comes back through the out pointer.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // IAsyncAction is not generic, so its concrete marshaller converts it without an
                // accessor.
                return global::ABI.Windows.Foundation.IAsyncActionMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Slot 7. It uses two try blocks: the first frees the name once the call is done, and the
        /// second converts and releases the returned operation.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFile> SaveAsAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Storage.IStorageFolder saveLocation, string desiredName, global::Windows.Storage.NameCollisionOption option)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __saveLocation = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Storage.IStorageFolder>.ConvertToUnmanaged(saveLocation);
            // Created after the folder conversion; if it throws, the folder reference is still
            // disposed by its using declaration.
            void* __desiredName = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(desiredName);
            void* __retval = default;
            try
            {
                // Arguments go in the order folder pointer, name handle, collision option as int,
                // then the out pointer.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, int, void**, int>)(*(void***)thisPtr)[7])(thisPtr, __saveLocation.GetThisPtrUnsafe(), __desiredName, (int)option, &__retval);
                // Inside the first try, so a failing HRESULT still leads to the name being freed
                // before the exception propagates.
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                // The name is freed before conversion starts; the returned operation does not
                // depend on this handle staying alive.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__desiredName);
            }

            try
            {
                // Conversion happens only after a successful call, since a failing HRESULT has
                // already thrown.
                return AccessPlaylistFileAsyncMarshaller(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Slot 9, although it appears between the two SaveAsAsync overloads in this file.
        /// </summary>
        public static unsafe global::System.Collections.Generic.IList<global::Windows.Storage.StorageFile> Files(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[9])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // Builds the list before the finally releases the native reference.
                return AccessPlaylistFileListMarshaller(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Slot 8, the overload that also takes a playlist format.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFile> SaveAsAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Storage.IStorageFolder saveLocation, string desiredName, global::Windows.Storage.NameCollisionOption option, global::Windows.Media.Playlists.PlaylistFormat playlistFormat)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __saveLocation = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Storage.IStorageFolder>.ConvertToUnmanaged(saveLocation);
            void* __desiredName = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(desiredName);
            void* __retval = default;
            try
            {
                // Same order as slot 7 with the format added as a second int after the collision
                // option.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, int, int, void**, int>)(*(void***)thisPtr)[8])(thisPtr, __saveLocation.GetThisPtrUnsafe(), __desiredName, (int)option, (int)playlistFormat, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                // Freed whether or not the call succeeded.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__desiredName);
            }

            try
            {
                // Shares the accessor used by the three-argument overload, since both yield a
                // StorageFile.
                return AccessPlaylistFileAsyncMarshaller(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
