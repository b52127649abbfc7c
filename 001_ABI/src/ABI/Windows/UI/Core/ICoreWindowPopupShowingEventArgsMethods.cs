/*
 * Passes a desired popup size, as a Size struct by value, to slot 6 of the popup-showing event
 * arguments and throws when the returned HRESULT reports failure.
 */
namespace ABI.Windows.UI.Core
{
    internal static class ICoreWindowPopupShowingEventArgsMethods
    {
        public static unsafe void SetDesiredSize(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Foundation.Size value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::Windows.Foundation.Size, int>)(*(void***)thisPtr)[6])(thisPtr, value);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }
    }
}
