/*
 * Calls native transform-provider members of a Windows Runtime object through its vtable. Each
 * method borrows the object's native pointer, calls one fixed slot with the MemberFunction
 * convention, and passes the returned HRESULT to ThrowExceptionForHR. Move, Resize and Rotate use
 * slots 9 to 11 and pass plain doubles. CanMove, CanResize and CanRotate use slots 6 to 8 and read
 * a one-byte result through a pointer. The class keeps no state, so the calls can be made in any
 * order.
 */
namespace ABI.Windows.UI.Xaml.Automation.Provider
{
    internal static class ITransformProviderMethods
    {
        public static unsafe void Move(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, double x, double y)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            // thisValue is disposed only when the method returns, so thisPtr stays usable through
            // the native call that follows.
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The object's first word points to its vtable. Slot 9 lies past the six IUnknown and
            // IInspectable slots that begin every Windows Runtime vtable, and both doubles go by
            // value.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, double, double, int>)(*(void***)thisPtr)[9])(thisPtr, x, y);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe void Resize(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, double width, double height)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int hr = ((delegate* unmanaged[MemberFunction]<void*, double, double, int>)(*(void***)thisPtr)[10])(thisPtr, width, height);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe void Rotate(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, double degrees)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // Rotate takes a single double, so its pointer type has one parameter fewer than those
            // of Move and Resize.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, double, int>)(*(void***)thisPtr)[11])(thisPtr, degrees);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe bool CanMove(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // A Windows Runtime boolean crosses the boundary as one byte, so the native side
            // writes into a byte rather than a bool.
            byte __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, byte*, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // Any nonzero byte counts as true: 1 gives true and 0 gives false. The byte is read
            // only after the HRESULT check has returned.
            return __retval != 0;
        }

        public static unsafe bool CanResize(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            byte __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, byte*, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval != 0;
        }

        public static unsafe bool CanRotate(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            byte __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, byte*, int>)(*(void***)thisPtr)[8])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval != 0;
        }
    }
}
