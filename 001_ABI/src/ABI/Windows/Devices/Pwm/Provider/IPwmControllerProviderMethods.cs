/*
 * Calls a provider-level PWM controller interface that addresses pins by integer index instead of
 * through pin objects. Each pin operation (acquire, release, enable, disable, pulse parameters)
 * takes the pin number as an argument. Every method borrows the native pointer for one call,
 * invokes a fixed slot and throws on a failing HRESULT. The methods are not declared in slot
 * order: PinCount uses slot 6 while SetDesiredFrequency uses slot 8. The slot index, not the
 * position in this class, therefore decides which native method runs. No call order between the
 * pin methods is enforced on this side.
 */
namespace ABI.Windows.Devices.Pwm.Provider
{
    internal static class IPwmControllerProviderMethods
    {
        /// <summary>
        /// Sits in slot 8, between ActualFrequency (7) and MaxFrequency (9). It returns the double
        /// the native side writes through the out pointer, not the frequency argument.
        /// </summary>
        public static unsafe double SetDesiredFrequency(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, double frequency)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            double __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, double, double*, int>)(*(void***)thisPtr)[8])(thisPtr, frequency, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        /// <summary>
        /// The pin number is forwarded as is, with no bounds check against PinCount. An index the
        /// native side rejects appears only as a failing HRESULT.
        /// </summary>
        public static unsafe void AcquirePin(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, int pin)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, int>)(*(void***)thisPtr)[11])(thisPtr, pin);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// ReleasePin, EnablePin and DisablePin have the same shape as AcquirePin, an int pin plus
        /// the HRESULT, and differ only in slots 12, 13 and 14. Because the signatures match, a
        /// wrong slot number would still compile and would call the wrong operation.
        /// </summary>
        public static unsafe void ReleasePin(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, int pin)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, int>)(*(void***)thisPtr)[12])(thisPtr, pin);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe void EnablePin(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, int pin)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, int>)(*(void***)thisPtr)[13])(thisPtr, pin);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe void DisablePin(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, int pin)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, int>)(*(void***)thisPtr)[14])(thisPtr, pin);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// Three values go by value to slot 15: the pin index, the duty cycle as an unscaled
        /// double, and the polarity flag as byte 1 or 0. For example, pin 2, dutyCycle 0.25 and
        /// invertPolarity true become (thisPtr, 2, 0.25, 1).
        /// </summary>
        public static unsafe void SetPulseParameters(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, int pin, double dutyCycle, bool invertPolarity)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, double, byte, int>)(*(void***)thisPtr)[15])(thisPtr, pin, dutyCycle, invertPolarity ? (byte)1 : (byte)0);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// Read-only getter in slot 7, one below SetDesiredFrequency's slot.
        /// </summary>
        public static unsafe double ActualFrequency(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            double __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, double*, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        /// <summary>
        /// MaxFrequency and MinFrequency use slots 9 and 10, on either side of no setter. Both
        /// return the native double as is.
        /// </summary>
        public static unsafe double MaxFrequency(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            double __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, double*, int>)(*(void***)thisPtr)[9])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        public static unsafe double MinFrequency(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            double __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, double*, int>)(*(void***)thisPtr)[10])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        /// <summary>
        /// Declared last in the class but uses slot 6, the first interface slot after IUnknown and
        /// IInspectable.
        /// </summary>
        public static unsafe int PinCount(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }
    }
}
