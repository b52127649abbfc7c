/*
 * Reads a native racing wheel's capabilities, current state and force-feedback motor through raw
 * vtable slots 6 to 13. Each method borrows the interface pointer for one call, throws on a
 * failing HRESULT, then converts the out value. Bytes become bools, ints and doubles are returned
 * as written, enums are cast, the reading struct is filled in place, and the motor pointer is
 * wrapped and then released. Slots follow the native layout, so GetButtonLabel and
 * GetCurrentReading at 6 and 7 come before the property getters at 8 to 13, even though they
 * appear last here.
 */
namespace ABI.Windows.Gaming.Input
{
    internal static class IRacingWheelMethods
    {
        public static unsafe bool HasClutch(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            byte __retval = default;
            // Slot 8 is the first property getter, directly after the two methods at slots 6 and
            // 7.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, byte*, int>)(*(void***)thisPtr)[8])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // Any nonzero byte means true: 1 gives true and 0 gives false.
            return __retval != 0;
        }

        public static unsafe bool HasHandbrake(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            byte __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, byte*, int>)(*(void***)thisPtr)[9])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // Same byte-to-bool rule as HasClutch, read from slot 9.
            return __retval != 0;
        }

        public static unsafe bool HasPatternShifter(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            byte __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, byte*, int>)(*(void***)thisPtr)[10])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // Same byte-to-bool rule, read from slot 10.
            return __retval != 0;
        }

        public static unsafe int MaxPatternShifterGear(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[11])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // The gear count is returned exactly as the native side wrote it.
            return __retval;
        }

        public static unsafe double MaxWheelAngle(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            double __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, double*, int>)(*(void***)thisPtr)[12])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // The angle is returned exactly as reported, with no unit conversion on this side.
            return __retval;
        }

        public static unsafe global::Windows.Gaming.Input.ForceFeedback.ForceFeedbackMotor WheelMotor(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[13])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // The wrapper is built inside the try, so the native reference from slot 13 is
                // released afterwards even if wrapping fails.
                return global::ABI.Windows.Gaming.Input.ForceFeedback.ForceFeedbackMotorMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.Gaming.Input.GameControllerButtonLabel GetButtonLabel(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Gaming.Input.RacingWheelButtons button)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            // Unlike IArcadeStickMethods.GetButtonLabel, this button value goes across as a signed
            // int, as this slot's function pointer type declares; the returned int is cast in the
            // same way.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, int*, int>)(*(void***)thisPtr)[6])(thisPtr, (int)button, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return (global::Windows.Gaming.Input.GameControllerButtonLabel)__retval;
        }

        public static unsafe global::Windows.Gaming.Input.RacingWheelReading GetCurrentReading(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            global::Windows.Gaming.Input.RacingWheelReading __retval = default;
            // The native call writes the reading struct in place, so its managed layout must match
            // the native one exactly.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::Windows.Gaming.Input.RacingWheelReading*, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }
    }
}
