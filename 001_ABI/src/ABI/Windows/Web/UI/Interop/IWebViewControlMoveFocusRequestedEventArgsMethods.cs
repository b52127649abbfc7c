/*
 * Reads the single reason value of a move-focus event-args interface from vtable slot 6, the first
 * slot after IUnknown and IInspectable. It throws on a failing HRESULT and casts the 32-bit result
 * to the reason enum without a range check.
 */
namespace ABI.Windows.Web.UI.Interop
{
    internal static class IWebViewControlMoveFocusRequestedEventArgsMethods
    {
        public static unsafe global::Windows.Web.UI.Interop.WebViewControlMoveFocusReason Reason(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return (global::Windows.Web.UI.Interop.WebViewControlMoveFocusReason)__retval;
        }
    }
}
