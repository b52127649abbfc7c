/*
 * Reads the removed entry from a native event-args object. One vtable call fills an ABI
 * AccessListEntry, and a failing HRESULT throws. The struct is then converted to the managed type
 * and disposed.
 */
namespace ABI.Windows.Storage.AccessCache
{
    internal static class IItemRemovedEventArgsMethods
    {
        public static unsafe global::Windows.Storage.AccessCache.AccessListEntry RemovedEntry(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            global::ABI.Windows.Storage.AccessCache.AccessListEntry __retval = default;
            // Index 6 is the first slot after IUnknown's three and IInspectable's three (3 + 3 =
            // 6).
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::ABI.Windows.Storage.AccessCache.AccessListEntry*, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Storage.AccessCache.AccessListEntryMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // This runs even if the conversion throws, so whatever the ABI struct holds is
                // released.
                global::ABI.Windows.Storage.AccessCache.AccessListEntryMarshaller.Dispose(__retval);
            }
        }
    }
}
