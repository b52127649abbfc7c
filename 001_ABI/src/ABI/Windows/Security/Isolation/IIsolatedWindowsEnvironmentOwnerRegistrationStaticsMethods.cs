/*
 * Calls the two static methods of the owner-registration factory. Register sends an owner name and
 * a registration data object and returns a managed result, while Unregister sends only the name.
 * Both marshal the name to a native HSTRING that is freed right after the native call, and both
 * throw when the returned HRESULT signals failure.
 */
namespace ABI.Windows.Security.Isolation
{
    internal static class IIsolatedWindowsEnvironmentOwnerRegistrationStaticsMethods
    {
        public static unsafe global::Windows.Security.Isolation.IsolatedWindowsEnvironmentOwnerRegistrationResult Register(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string ownerName, global::Windows.Security.Isolation.IsolatedWindowsEnvironmentOwnerRegistrationData ownerRegistrationData)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // This method owns the HSTRING created here and must free it exactly once, which the
            // first finally block does whether or not the call fails.
            void* __ownerName = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(ownerName);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __ownerRegistrationData = global::ABI.Windows.Security.Isolation.IsolatedWindowsEnvironmentOwnerRegistrationDataMarshaller.ConvertToUnmanaged(ownerRegistrationData);
            void* __retval = default;
            try
            {
                // Slot 6 takes the name, the raw pointer of the marshalled data object and an out
                // pointer for the result. The data reference stays alive until the method returns
                // because of its using declaration.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __ownerName, __ownerRegistrationData.GetThisPtrUnsafe(), &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                // The name is freed as soon as the native call is over, before the result is
                // converted, so conversion never overlaps with an outstanding HSTRING.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__ownerName);
            }

            try
            {
                return global::ABI.Windows.Security.Isolation.IsolatedWindowsEnvironmentOwnerRegistrationResultMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // Releases the native result reference after the managed wrapper is built, even if
                // conversion throws.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe void Unregister(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string ownerName)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __ownerName = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(ownerName);
            try
            {
                // Slot 7 takes only the name and has no out value, so success is signalled solely
                // by the HRESULT.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[7])(thisPtr, __ownerName);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__ownerName);
            }
        }
    }
}
