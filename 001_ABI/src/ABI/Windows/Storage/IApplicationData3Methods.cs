/*
 * Calls three members of a native application-data interface: two take a folder name and one reads
 * a folder property. Each name-taking method converts the name to an HSTRING and calls its vtable
 * slot inside a try block whose finally frees that HSTRING. Only afterwards does it convert and
 * release the returned interface pointer in a second try block. The property getter has no input,
 * so it uses a single try block.
 */
namespace ABI.Windows.Storage
{
    internal static class IApplicationData3Methods
    {
        public static unsafe global::Windows.Storage.StorageFolder GetPublisherCacheFolder(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string folderName)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // Converted before the first try block, so if this conversion throws, the finally
            // below is never reached.
            void* __folderName = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(folderName);
            void* __retval = default;
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __folderName, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                // Frees the input HSTRING right after the native call, on success or on a failing
                // HRESULT, so it is not held while the result is converted.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__folderName);
            }

            // A separate try block is needed because __retval is owned only once the call
            // succeeded. A failing HRESULT leaves through the exception above without reaching
            // this release.
            try
            {
                return global::ABI.Windows.Storage.StorageFolderMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.Foundation.IAsyncAction ClearPublisherCacheFolderAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string folderName)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __folderName = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(folderName);
            void* __retval = default;
            try
            {
                // Same ordering as GetPublisherCacheFolder but through slot 7, and the out pointer
                // is wrapped as an IAsyncAction instead of a folder.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, __folderName, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__folderName);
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

        public static unsafe global::Windows.Storage.StorageFolder SharedLocalFolder(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Slot 8 follows the two name-taking members and has only an out parameter.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[8])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Storage.StorageFolderMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
