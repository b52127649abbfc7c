/*
 * Asks a native Windows Runtime factory to create a suggestions handler for a cloud provider ID
 * and returns it as a managed interface. The ID is marshalled to an HSTRING that lives only for
 * the native call. The returned pointer is converted first and released afterwards, so the managed
 * wrapper exists before the native reference is dropped.
 */
namespace ABI.Windows.Storage.Provider
{
    internal static class IStorageProviderSuggestionsHandlerFactoryMethods
    {
        public static unsafe global::Windows.Storage.Provider.IStorageProviderSuggestionsHandler CreateSuggestionsHandler(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string cloudProviderId)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __cloudProviderId = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(cloudProviderId);
            void* __retval = default;
            try
            {
                // A failing HRESULT throws here, and the finally block still frees the HSTRING
                // before the exception leaves the method.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __cloudProviderId, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__cloudProviderId);
            }

            try
            {
                return global::ABI.Windows.Storage.Provider.IStorageProviderSuggestionsHandlerMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
