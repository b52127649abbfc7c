/*
 * Calls the back-navigation method at vtable slot 6 of a native frame interface, passing
 * transitionInfoOverride converted to a native reference. The converted reference lives until the
 * method returns, and a failing HRESULT throws.
 */
namespace ABI.Windows.UI.Xaml.Controls
{
    internal static class IFrame3Methods
    {
        public static unsafe void GoBack(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Xaml.Media.Animation.NavigationTransitionInfo transitionInfoOverride)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __transitionInfoOverride = global::ABI.Windows.UI.Xaml.Media.Animation.NavigationTransitionInfoMarshaller.ConvertToUnmanaged(transitionInfoOverride);
            // Only the raw pointer is handed to the callee, while __transitionInfoOverride keeps
            // it alive through the call.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[6])(thisPtr, __transitionInfoOverride.GetThisPtrUnsafe());
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }
    }
}
