/*
 * Signals completion of a dialog-closing deferral through vtable slot 6, passing only the object
 * pointer, and throws if the returned HRESULT reports failure.
 */
namespace ABI.Windows.UI.Xaml.Controls
{
    internal static class IContentDialogClosingDeferralMethods
    {
        public static unsafe void Complete(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int>)(*(void***)thisPtr)[6])(thisPtr);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }
    }
}
