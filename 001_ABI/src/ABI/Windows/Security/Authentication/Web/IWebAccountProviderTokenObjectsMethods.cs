/*
 * Reads the operation held by a native token-objects instance: slot 6 returns an interface
 * pointer, which is checked, converted with IWebAccountProviderOperationMarshaller and then
 * released.
 */
namespace ABI.Windows.Security.Authentication.Web.Provider
{
    internal static class IWebAccountProviderTokenObjectsMethods
    {
        public static unsafe global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderOperation Operation(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // The result is typed as the IWebAccountProviderOperation interface, so callers
                // get whatever managed object the marshaller builds for the native pointer, seen
                // only through that interface.
                return global::ABI.Windows.Security.Authentication.Web.Provider.IWebAccountProviderOperationMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
