/*
 * Reads the stage info object from stage-changed event arguments with one call to vtable slot 6.
 * It throws on a failing HRESULT and otherwise wraps the returned pointer in its managed
 * projection.
 */
namespace ABI.Windows.Security.Authentication.Identity.Provider
{
    internal static class ISecondaryAuthenticationFactorAuthenticationStageChangedEventArgsMethods
    {
        public static unsafe global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorAuthenticationStageInfo StageInfo(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorAuthenticationStageInfoMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // The native reference from the out argument belongs to the caller and is released
                // here once the wrapper has been created or the conversion has thrown.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
