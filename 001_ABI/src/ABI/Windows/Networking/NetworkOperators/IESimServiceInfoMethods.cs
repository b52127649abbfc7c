/*
 * Reads eSIM service settings from a native interface: an authentication preference enum from slot
 * 6 and a UI-enabled flag from slot 7. Each read throws on a failing HRESULT.
 */
namespace ABI.Windows.Networking.NetworkOperators
{
    internal static class IESimServiceInfoMethods
    {
        public static unsafe global::Windows.Networking.NetworkOperators.ESimAuthenticationPreference AuthenticationPreference(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // The int is cast without a range check, so values outside
            // ESimAuthenticationPreference are returned as they are.
            return (global::Windows.Networking.NetworkOperators.ESimAuthenticationPreference)__retval;
        }

        public static unsafe bool IsESimUiEnabled(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            byte __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, byte*, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // Any nonzero byte from the ABI boolean counts as true; only 0 gives false.
            return __retval != 0;
        }
    }
}
