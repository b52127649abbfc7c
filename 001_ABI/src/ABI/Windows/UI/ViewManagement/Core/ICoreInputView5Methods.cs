/*
 * Asks the native input view whether it supports a given kind by passing the kind, cast to int, to
 * slot 6 and reading back a one-byte flag in which nonzero means supported; a failing HRESULT
 * throws first.
 */
namespace ABI.Windows.UI.ViewManagement.Core
{
    internal static class ICoreInputView5Methods
    {
        public static unsafe bool IsKindSupported(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.ViewManagement.Core.CoreInputViewKind type)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            byte __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, byte*, int>)(*(void***)thisPtr)[6])(thisPtr, (int)type, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval != 0;
        }
    }
}
