/*
 * Asks a Windows Runtime object whether it supports a property named by its canonical name,
 * passing the name as an HSTRING and returning the answer as a bool.
 */
namespace ABI.Windows.Storage.Provider
{
    internal static class IStorageProviderPropertyCapabilitiesMethods
    {
        public static unsafe bool IsPropertySupported(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string propertyCanonicalName)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __propertyCanonicalName = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(propertyCanonicalName);
            byte __retval = default;
            try
            {
                // The result comes back as one byte, and any nonzero value reads as true: 1 gives
                // true and 0 gives false.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, byte*, int>)(*(void***)thisPtr)[6])(thisPtr, __propertyCanonicalName, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                // The name handle is freed here after the call, whether or not the call failed.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__propertyCanonicalName);
            }

            return __retval != 0;
        }
    }
}
