/*
 * Gets the globalization preferences of one user from a native statics object. The user is
 * marshalled to a native reference and passed to vtable slot 6. The resulting interface pointer is
 * wrapped as GlobalizationPreferencesForUser and then released.
 */
namespace ABI.Windows.System.UserProfile
{
    internal static class IGlobalizationPreferencesStatics3Methods
    {
        public static unsafe global::Windows.System.UserProfile.GlobalizationPreferencesForUser GetForUser(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.System.User user)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __user = global::ABI.Windows.System.UserMarshaller.ConvertToUnmanaged(user);
            void* __retval = default;
            // Slot 6 is the interface's first own method, since the slots before it belong to
            // IUnknown and IInspectable.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __user.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.System.UserProfile.GlobalizationPreferencesForUserMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // Frees the raw reference whether or not wrapping succeeds.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
