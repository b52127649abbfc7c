/*
 * Sets the toast window margin for one app window with a single call to slot 6 of the native
 * statics interface, turning a failing HRESULT into an exception.
 */
namespace ABI.Windows.UI.Notifications.Preview
{
    internal static class IToastOcclusionManagerPreviewStaticsMethods
    {
        public static unsafe void SetToastWindowMargin(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.WindowId appWindowId, double margin)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The WindowId struct and the double margin go by value, in the order the slot's
            // function pointer signature lists them, and nothing is written back.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::Windows.UI.WindowId, double, int>)(*(void***)thisPtr)[6])(thisPtr, appWindowId, margin);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }
    }
}
