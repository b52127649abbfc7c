/*
 * Calls a factory method on a native Windows Runtime object. The sync root ID goes in as an
 * HSTRING, the call goes through the object's vtable, and the returned interface pointer is
 * wrapped as a managed status UI source. Each native value is released in a finally block: the
 * input string right after the call, and the returned pointer right after it has been converted.
 */
namespace ABI.Windows.Storage.Provider
{
    internal static class IStorageProviderStatusUISourceFactoryMethods
    {
        public static unsafe global::Windows.Storage.Provider.IStorageProviderStatusUISource GetStatusUISource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string syncRootId)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __syncRootId = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(syncRootId);
            void* __retval = default;
            try
            {
                // Slot 6 is the first slot after the three IUnknown and three IInspectable
                // methods. The callee writes its result through the address of __retval.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __syncRootId, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__syncRootId);
            }

            try
            {
                return global::ABI.Windows.Storage.Provider.IStorageProviderStatusUISourceMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
