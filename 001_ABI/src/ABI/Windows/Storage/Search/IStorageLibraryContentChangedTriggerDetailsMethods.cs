/*
 * Calls two methods of the interface held by thisReference. Slot 6 builds a StorageItemQueryResult
 * from a DateTimeOffset, and slot 7 reads a StorageFolder. Both check the HRESULT before
 * converting the returned pointer, and both release that pointer in a finally once conversion has
 * run.
 */
namespace ABI.Windows.Storage.Search
{
    internal static class IStorageLibraryContentChangedTriggerDetailsMethods
    {
        public static unsafe global::Windows.Storage.Search.StorageItemQueryResult CreateModifiedSinceQuery(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::System.DateTimeOffset lastQueryTime)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The time is converted to the ABI DateTimeOffset struct and passed by value, so
            // unlike a string argument it needs no free afterwards.
            global::ABI.System.DateTimeOffset __lastQueryTime = global::ABI.System.DateTimeOffsetMarshaller.ConvertToUnmanaged(lastQueryTime);
            void* __retval = default;
            // The function pointer type must match the native method exactly: this, then the date
            // struct by value, then the out pointer for the result.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::ABI.System.DateTimeOffset, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __lastQueryTime, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Storage.Search.StorageItemQueryResultMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.Storage.StorageFolder Folder(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Slot 7 takes only the out pointer.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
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
