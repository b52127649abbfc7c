/*
 * Forwards two lookups to a native URI source object: from a content URI to a path at slot 6, and
 * from a path to content info at slot 7. In both, the input string becomes an HSTRING that is
 * freed after the call. The caller's result object is passed as a pointer that a using declaration
 * holds until the method returns. Nothing is returned beyond the HRESULT check.
 */
namespace ABI.Windows.Storage.Provider
{
    internal static class IStorageProviderUriSourceMethods
    {
        /// <summary>
        /// No value is returned, so any output has to come through the result object the caller
        /// passed in.
        /// </summary>
        public static unsafe void GetPathForContentUri(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string contentUri, global::Windows.Storage.Provider.StorageProviderGetPathForContentUriResult result)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __contentUri = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(contentUri);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __result = global::ABI.Windows.Storage.Provider.StorageProviderGetPathForContentUriResultMarshaller.ConvertToUnmanaged(result);
            try
            {
                // The result pointer comes from __result, which stays alive until the method ends,
                // so it is valid for the whole call.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, int>)(*(void***)thisPtr)[6])(thisPtr, __contentUri, __result.GetThisPtrUnsafe());
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__contentUri);
            }
        }

        /// <summary>
        /// Same shape as GetPathForContentUri, but at slot 7 and with a different result type and
        /// marshaller.
        /// </summary>
        public static unsafe void GetContentInfoForPath(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string path, global::Windows.Storage.Provider.StorageProviderGetContentInfoForPathResult result)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __path = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(path);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __result = global::ABI.Windows.Storage.Provider.StorageProviderGetContentInfoForPathResultMarshaller.ConvertToUnmanaged(result);
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, int>)(*(void***)thisPtr)[7])(thisPtr, __path, __result.GetThisPtrUnsafe());
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__path);
            }
        }
    }
}
