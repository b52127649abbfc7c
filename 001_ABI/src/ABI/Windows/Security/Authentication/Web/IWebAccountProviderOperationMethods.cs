/*
 * Reads which kind of operation a native provider operation object is: vtable slot 6 writes a
 * 32-bit value, which is checked for failure and cast to WebAccountProviderOperationKind.
 */
namespace ABI.Windows.Security.Authentication.Web.Provider
{
    internal static class IWebAccountProviderOperationMethods
    {
        public static unsafe global::Windows.Security.Authentication.Web.Provider.WebAccountProviderOperationKind Kind(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // The cast does no range check, so an integer the enum does not name is returned
            // unchanged.
            return (global::Windows.Security.Authentication.Web.Provider.WebAccountProviderOperationKind)__retval;
        }
    }
}
