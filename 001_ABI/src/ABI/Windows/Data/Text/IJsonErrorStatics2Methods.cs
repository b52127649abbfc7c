/*
 * Asks the native JSON error statics object, through vtable slot 6, which JsonErrorStatus matches
 * a given HRESULT. The hresult argument is passed as plain data, and only the call's own hr is
 * checked for failure.
 */
namespace ABI.Windows.Data.Json
{
    internal static class IJsonErrorStatics2Methods
    {
        public static unsafe global::Windows.Data.Json.JsonErrorStatus GetJsonStatus(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, int hresult)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, int*, int>)(*(void***)thisPtr)[6])(thisPtr, hresult, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return (global::Windows.Data.Json.JsonErrorStatus)__retval;
        }
    }
}
