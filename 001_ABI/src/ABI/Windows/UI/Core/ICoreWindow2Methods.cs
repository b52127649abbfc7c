/*
 * Sets the pointer position on a core window by passing the Point struct by value to slot 7 of the
 * native table, then throws if the returned HRESULT signals failure.
 */
namespace ABI.Windows.UI.Core
{
    internal static class ICoreWindow2Methods
    {
        public static unsafe void PointerPosition(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Foundation.Point value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::Windows.Foundation.Point, int>)(*(void***)thisPtr)[7])(thisPtr, value);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }
    }
}
