/*
 * Invokes the parameterless native method at vtable slot 6, which returns only an HRESULT, and
 * throws a managed exception if that HRESULT signals failure; AsValue holds the object reference
 * for the whole call.
 */
namespace ABI.Windows.Security.Authentication.Web.Provider
{
    internal static class IWebAccountProviderAddAccountOperationMethods
    {
        public static unsafe void ReportCompleted(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int>)(*(void***)thisPtr)[6])(thisPtr);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }
    }
}
