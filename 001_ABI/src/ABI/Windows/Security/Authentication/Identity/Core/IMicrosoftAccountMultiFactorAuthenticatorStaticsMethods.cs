/*
 * Fetches an object from slot 6 of a native object's vtable and wraps it as a
 * MicrosoftAccountMultiFactorAuthenticationManager, then releases the native reference it
 * received.
 */
namespace ABI.Windows.Security.Authentication.Identity.Core
{
    internal static class IMicrosoftAccountMultiFactorAuthenticatorStaticsMethods
    {
        public static unsafe global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorAuthenticationManager Current(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorAuthenticationManagerMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // The finally frees __retval whether ConvertToManaged returns or throws, so the
                // reference handed out by the callee is released on both paths.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
