/*
 * Calls ShowContextMenu on a native object through vtable slot 6, the first slot after the
 * IInspectable ones, and throws if the returned HRESULT reports failure.
 */
namespace ABI.Windows.UI.Xaml.Automation.Provider
{
    internal static class ITextRangeProvider2Methods
    {
        public static unsafe void ShowContextMenu(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int>)(*(void***)thisPtr)[6])(thisPtr);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }
    }
}
