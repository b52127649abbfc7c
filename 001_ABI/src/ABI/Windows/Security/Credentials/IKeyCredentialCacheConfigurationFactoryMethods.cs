/*
 * Creates a key credential cache configuration through a factory interface. The arguments are
 * turned into their native forms and slot 6 builds the object. The returned pointer is then
 * wrapped as a managed KeyCredentialCacheConfiguration and released.
 */
namespace ABI.Windows.Security.Credentials
{
    internal static class IKeyCredentialCacheConfigurationFactoryMethods
    {
        public static unsafe global::Windows.Security.Credentials.KeyCredentialCacheConfiguration CreateInstance(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Security.Credentials.KeyCredentialCacheOption cacheOption, global::System.TimeSpan timeout, uint usageCount)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The TimeSpan is converted to its ABI struct and passed by value, while the enum goes
            // as its int value and usageCount as-is.
            global::ABI.System.TimeSpan __timeout = global::ABI.System.TimeSpanMarshaller.ConvertToUnmanaged(timeout);
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, global::ABI.System.TimeSpan, uint, void**, int>)(*(void***)thisPtr)[6])(thisPtr, (int)cacheOption, __timeout, usageCount, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Security.Credentials.KeyCredentialCacheConfigurationMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // Releases the reference handed back by the factory, also when wrapping fails.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
