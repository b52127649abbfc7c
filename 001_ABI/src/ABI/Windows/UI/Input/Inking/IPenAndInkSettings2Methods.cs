/*
 * Sets pen handedness on a native settings object by passing the enum to vtable slot 6 as its
 * underlying int, and throws on a failing HRESULT.
 */
namespace ABI.Windows.UI.Input.Inking
{
    internal static class IPenAndInkSettings2Methods
    {
        public static unsafe void SetPenHandedness(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Input.Inking.PenHandedness value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The cast keeps the enum's numeric value unchanged.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, int>)(*(void***)thisPtr)[6])(thisPtr, (int)value);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }
    }
}
