/*
 * Gets and sets an AppWindow frame's style by passing the AppWindowFrameStyle enum across the
 * native boundary as a 32-bit integer. The getter reads slot 6 through an int pointer and casts
 * the result back; the setter passes the value to slot 7.
 */
namespace ABI.Windows.UI.WindowManagement
{
    internal static class IAppWindowFrameStyleMethods
    {
        public static unsafe global::Windows.UI.WindowManagement.AppWindowFrameStyle GetFrameStyle(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // The cast is unchecked, so an undefined number from the native side comes back as it
            // is.
            return (global::Windows.UI.WindowManagement.AppWindowFrameStyle)__retval;
        }

        public static unsafe void SetFrameStyle(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.WindowManagement.AppWindowFrameStyle frameStyle)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // Any enum value, defined or not, is sent as its underlying integer without validation
            // here.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, int>)(*(void***)thisPtr)[7])(thisPtr, (int)frameStyle);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }
    }
}
