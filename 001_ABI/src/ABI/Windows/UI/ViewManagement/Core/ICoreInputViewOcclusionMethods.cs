/*
 * Reads the two properties of one occlusion, its rectangle and its kind, through vtable slots 6
 * and 7. Each property is returned after the HRESULT check.
 */
namespace ABI.Windows.UI.ViewManagement.Core
{
    internal static class ICoreInputViewOcclusionMethods
    {
        public static unsafe global::Windows.Foundation.Rect OccludingRect(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            global::Windows.Foundation.Rect __retval = default;
            // The native side writes the Rect straight into the managed struct through the
            // pointer, so it is returned with no conversion.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::Windows.Foundation.Rect*, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        public static unsafe global::Windows.UI.ViewManagement.Core.CoreInputViewOcclusionKind OcclusionKind(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // The ABI enum is a 32-bit integer, and it is cast directly. A value the managed enum
            // does not define passes through unchanged rather than failing.
            return (global::Windows.UI.ViewManagement.Core.CoreInputViewOcclusionKind)__retval;
        }
    }
}
