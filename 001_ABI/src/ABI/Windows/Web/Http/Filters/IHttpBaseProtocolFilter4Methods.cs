/*
 * Calls the single method of a native protocol filter interface that clears its authentication
 * cache, which takes no arguments and returns only an HRESULT.
 */
namespace ABI.Windows.Web.Http.Filters
{
    internal static class IHttpBaseProtocolFilter4Methods
    {
        public static unsafe void ClearAuthenticationCache(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // Only thisPtr is passed, and slot 6 has no out parameter.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int>)(*(void***)thisPtr)[6])(thisPtr);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }
    }
}
