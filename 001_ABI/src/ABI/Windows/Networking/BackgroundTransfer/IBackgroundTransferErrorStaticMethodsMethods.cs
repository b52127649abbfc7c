/*
 * Asks a static native helper to map an HRESULT to a web error status and returns the resulting
 * int cast to the enum.
 */
namespace ABI.Windows.Networking.BackgroundTransfer
{
    internal static class IBackgroundTransferErrorStaticMethodsMethods
    {
        public static unsafe global::Windows.Web.WebErrorStatus GetStatus(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, int hresult)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, int*, int>)(*(void***)thisPtr)[6])(thisPtr, hresult, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // The cast does not check the range, so an int the enum does not name still comes back
            // as that raw value.
            return (global::Windows.Web.WebErrorStatus)__retval;
        }
    }
}
