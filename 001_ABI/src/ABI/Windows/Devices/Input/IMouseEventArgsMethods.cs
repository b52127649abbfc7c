/*
 * Reads the mouse movement delta from a native event-args object through vtable slot 6.
 */
namespace ABI.Windows.Devices.Input
{
    internal static class IMouseEventArgsMethods
    {
        public static unsafe global::Windows.Devices.Input.MouseDelta MouseDelta(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            global::Windows.Devices.Input.MouseDelta __retval = default;
            // The native call fills the MouseDelta in place through its address, so the struct's
            // layout must match the native one. It starts zeroed by default.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::Windows.Devices.Input.MouseDelta*, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }
    }
}
