/*
 * Checks whether a native pointer point supports a physical position (slot 6) and reads that
 * position as a Point (slot 7). Both calls hold the raw interface pointer only for their duration
 * and throw on a failing HRESULT.
 */
namespace ABI.Windows.UI.Input
{
    internal static class IPointerPointPhysicalPositionMethods
    {
        public static unsafe bool IsPhysicalPositionSupported(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            byte __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, byte*, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // Any nonzero byte gives true. PhysicalPosition does not call this check itself, so a
            // caller that needs the guard must call IsPhysicalPositionSupported first.
            return __retval != 0;
        }

        public static unsafe global::Windows.Foundation.Point PhysicalPosition(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            global::Windows.Foundation.Point __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::Windows.Foundation.Point*, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }
    }
}
