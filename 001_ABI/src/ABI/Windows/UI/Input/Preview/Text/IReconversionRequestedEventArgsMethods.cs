/*
 * Reads the text range a reconversion request covers from vtable slot 6. CoreTextRange is a plain
 * struct that the native method fills through the pointer, so after the HRESULT check it is
 * returned as is, with nothing to release.
 */
namespace ABI.Windows.UI.Input.Preview.Text
{
    internal static class IReconversionRequestedEventArgsMethods
    {
        public static unsafe global::Windows.UI.Text.Core.CoreTextRange Range(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            global::Windows.UI.Text.Core.CoreTextRange __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::Windows.UI.Text.Core.CoreTextRange*, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }
    }
}
