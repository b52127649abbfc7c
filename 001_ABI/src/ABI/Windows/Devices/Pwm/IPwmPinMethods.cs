/*
 * Wraps a native PWM pin interface: duty cycle, start and stop, the associated controller, running
 * state and pulse polarity. Each call borrows the pin's native pointer for its duration, calls a
 * fixed vtable slot, throws on a failing HRESULT and converts the result to a managed type.
 * Booleans cross the boundary as a byte and polarity as its underlying int. The controller comes
 * back as a native reference that is wrapped and then released. Polarity's getter and setter are
 * overloads distinguished by the value parameter and use adjacent slots 12 and 13.
 */
namespace ABI.Windows.Devices.Pwm
{
    internal static class IPwmPinMethods
    {
        /// <summary>
        /// Returns the native double unchanged; no range check or scaling is applied on this side.
        /// </summary>
        public static unsafe double GetActiveDutyCyclePercentage(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            double __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, double*, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        /// <summary>
        /// dutyCyclePercentage is forwarded without validation. Whether a value is accepted is
        /// decided natively and reported through the HRESULT checked below.
        /// </summary>
        public static unsafe void SetActiveDutyCyclePercentage(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, double dutyCyclePercentage)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int hr = ((delegate* unmanaged[MemberFunction]<void*, double, int>)(*(void***)thisPtr)[7])(thisPtr, dutyCyclePercentage);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// Start and Stop take nothing beyond the this pointer, so their only output is the
        /// HRESULT. They differ only in slot, 8 versus 9.
        /// </summary>
        public static unsafe void Start(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int>)(*(void***)thisPtr)[8])(thisPtr);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe void Stop(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int>)(*(void***)thisPtr)[9])(thisPtr);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// Returns the PwmController reported by the native pin. The method wraps the pointer
        /// written by slot 10 and releases its own reference to that pointer in the finally block.
        /// </summary>
        public static unsafe global::Windows.Devices.Pwm.PwmController Controller(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[10])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Devices.Pwm.PwmControllerMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // Runs even when ConvertToManaged throws, so the reference from slot 10 is
                // released on both paths.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// The native side writes a one-byte boolean. Any nonzero byte maps to true, not just 1.
        /// </summary>
        public static unsafe bool IsStarted(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            byte __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, byte*, int>)(*(void***)thisPtr)[11])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval != 0;
        }

        /// <summary>
        /// The enum crosses the boundary as an int. Casting it back does no range check, so a value
        /// outside PwmPulsePolarity's named members is returned unchanged.
        /// </summary>
        public static unsafe global::Windows.Devices.Pwm.PwmPulsePolarity Polarity(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[12])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return (global::Windows.Devices.Pwm.PwmPulsePolarity)__retval;
        }

        /// <summary>
        /// The enum is narrowed to its int value for slot 13, the slot right after the getter's.
        /// </summary>
        public static unsafe void Polarity(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Devices.Pwm.PwmPulsePolarity value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, int>)(*(void***)thisPtr)[13])(thisPtr, (int)value);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }
    }
}
