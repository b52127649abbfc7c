/*
 * Runs searches on a storage provider search handler and reports how a result was used. Find
 * passes the query options as a native object reference and wraps the returned result set.
 * ReportUsage marshals an enum, two strings and a time span in one call. Both methods borrow the
 * handler's raw pointer only for the length of the call.
 */
namespace ABI.Windows.Storage.Provider
{
    internal static class IStorageProviderSearchHandlerMethods
    {
        public static unsafe global::Windows.Storage.Provider.StorageProviderQueryResultSet Find(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Storage.Provider.StorageProviderSearchQueryOptions options)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __options = global::ABI.Windows.Storage.Provider.StorageProviderSearchQueryOptionsMarshaller.ConvertToUnmanaged(options);
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __options.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Storage.Provider.StorageProviderQueryResultSetMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe void ReportUsage(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Storage.Provider.StorageProviderResultUsageKind resultUsageKind, string remoteFileId, string resultId, global::System.TimeSpan latency)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __remoteFileId = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(remoteFileId);
            void* __resultId = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(resultId);
            // The TimeSpan is turned into its native struct and passed by value at slot 7, so it
            // needs no freeing; only the two HSTRINGs do.
            global::ABI.System.TimeSpan __latency = global::ABI.System.TimeSpanMarshaller.ConvertToUnmanaged(latency);
            try
            {
                // The argument order must match the native signature: usage kind as int, then
                // remote file id, then result id, then latency.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, int, void*, void*, global::ABI.System.TimeSpan, int>)(*(void***)thisPtr)[7])(thisPtr, (int)resultUsageKind, __remoteFileId, __resultId, __latency);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                // Both handles are freed here, whether slot 7 succeeds or throws.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__remoteFileId);
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__resultId);
            }
        }
    }
}
