/*
 * Reads the HTTP status of a native send-request result from vtable slot 6, the first slot after
 * IUnknown and IInspectable. A failing HRESULT throws, and the raw int is cast to the status enum
 * with no range check.
 */
namespace ABI.Windows.Services.Store
{
    internal static class IStoreSendRequestResult2Methods
    {
        public static unsafe global::Windows.Web.Http.HttpStatusCode HttpStatusCode(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return (global::Windows.Web.Http.HttpStatusCode)__retval;
        }
    }
}
