/*
 * Reads the pointer device type, position and cross-sliding state of a cross-sliding event through
 * raw vtable calls on its native interface. Each method borrows the native pointer from the
 * reference for the duration of one call. It passes the address of a local for the callee to fill,
 * and turns a failing HRESULT into an exception before returning.
 */
namespace ABI.Windows.UI.Input
{
    internal static class ICrossSlidingEventArgsMethods
    {
        public static unsafe global::Windows.Devices.Input.PointerDeviceType PointerDeviceType(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            // Slot numbers follow the native interface, not the order of methods in this file.
            // State is slot 6, device type slot 7 and position slot 8, so reordering methods here
            // is harmless but editing an index calls a different native function.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // The enum travels as a 32-bit integer and is cast back without a range check, so a
            // value the managed enum does not name is returned unchanged.
            return (global::Windows.Devices.Input.PointerDeviceType)__retval;
        }

        public static unsafe global::Windows.Foundation.Point Position(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            global::Windows.Foundation.Point __retval = default;
            // Point is written straight into the managed struct with no marshaller, so its field
            // layout must match the native one.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::Windows.Foundation.Point*, int>)(*(void***)thisPtr)[8])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        public static unsafe global::Windows.UI.Input.CrossSlidingState CrossSlidingState(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return (global::Windows.UI.Input.CrossSlidingState)__retval;
        }
    }
}
