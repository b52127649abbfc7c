/*
 * Calls the two methods of the interface held by thisReference through raw vtable slots and turns
 * each returned object pointer into a managed ContentIndexer. Both overloads follow the same
 * order: get the raw this pointer, make the call, throw on a failing HRESULT, then convert the
 * result and release the native reference in a finally, even if conversion throws.
 */
namespace ABI.Windows.Storage.Search
{
    internal static class IContentIndexerStaticsMethods
    {
        public static unsafe global::Windows.Storage.Search.ContentIndexer GetIndexer(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string indexName)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The HSTRING made here is owned by this method and is freed in the first finally,
            // whether the call succeeds or throws.
            void* __indexName = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(indexName);
            void* __retval = default;
            try
            {
                // Slot 6 is the first after IUnknown's three and IInspectable's three methods; the
                // callee writes the new object's pointer into __retval.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __indexName, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__indexName);
            }

            try
            {
                return global::ABI.Windows.Storage.Search.ContentIndexerMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.Storage.Search.ContentIndexer GetIndexer(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Slot 7 takes no name, and with no string to free, the HRESULT check needs no
            // surrounding try.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Storage.Search.ContentIndexerMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
