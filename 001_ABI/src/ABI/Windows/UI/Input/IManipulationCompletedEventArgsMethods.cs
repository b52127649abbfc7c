/*
 * Reads the cumulative delta, pointer device type, position and velocities of a completed
 * manipulation through slots 6 to 9 of its native interface. Each getter borrows the native
 * pointer for one call and passes a local's address for the result. It throws on a failing
 * HRESULT, so the default-initialised local is never returned after a failure. Struct results are
 * returned without a marshaller, and the device type is cast from a raw integer.
 */
namespace ABI.Windows.UI.Input
{
    internal static class IManipulationCompletedEventArgsMethods
    {
        /// <summary>
        /// Cumulative is slot 6, the first method after the IUnknown and IInspectable slots.
        /// </summary>
        public static unsafe global::Windows.UI.Input.ManipulationDelta Cumulative(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            global::Windows.UI.Input.ManipulationDelta __retval = default;
            // ManipulationDelta is copied in place by native code and returned as is, so the
            // managed struct must keep the native field layout.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::Windows.UI.Input.ManipulationDelta*, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        public static unsafe global::Windows.Devices.Input.PointerDeviceType PointerDeviceType(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            // Device type is slot 7 here; the unchecked cast returns any integer the callee
            // writes.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return (global::Windows.Devices.Input.PointerDeviceType)__retval;
        }

        public static unsafe global::Windows.Foundation.Point Position(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            global::Windows.Foundation.Point __retval = default;
            // Slot 8 fills a Point directly, relying on a layout shared with native code.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::Windows.Foundation.Point*, int>)(*(void***)thisPtr)[8])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        public static unsafe global::Windows.UI.Input.ManipulationVelocities Velocities(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            global::Windows.UI.Input.ManipulationVelocities __retval = default;
            // Velocities is the last slot used, 9, and like the delta it is a struct the callee
            // writes straight into managed memory.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::Windows.UI.Input.ManipulationVelocities*, int>)(*(void***)thisPtr)[9])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }
    }
}
