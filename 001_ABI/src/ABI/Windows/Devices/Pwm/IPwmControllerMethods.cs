/*
 * Calls a native PWM controller interface through raw vtable slots. Each method borrows the native
 * pointer from the given object reference for one call. It invokes one slot with the arguments and
 * an out pointer for any result, checks the HRESULT, and then returns the result. OpenPin is the
 * only method here that returns an object: it wraps the returned native pointer in a PwmPin and
 * then releases its own reference to that pointer.
 */
namespace ABI.Windows.Devices.Pwm
{
    internal static class IPwmControllerMethods
    {
        /// <summary>
        /// Sends desiredFrequency by value and receives a separate double through the out pointer.
        /// The returned value comes from the native side, not from the argument, so it need not
        /// equal the request.
        /// </summary>
        public static unsafe double SetDesiredFrequency(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, double desiredFrequency)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            // The pointer stays valid only while thisValue is alive. The using declaration
            // disposes thisValue at method exit, after the native call has returned.
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            double __retval = default;
            // Slot 6 is the first entry after the six IUnknown and IInspectable methods that every
            // Windows Runtime vtable starts with. The function pointer type must match the native
            // signature exactly, including the trailing int HRESULT.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, double, double*, int>)(*(void***)thisPtr)[6])(thisPtr, desiredFrequency, &__retval);
            // The HRESULT is checked before __retval is read, so a failed call surfaces as an
            // exception rather than as the default 0.0.
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        public static unsafe global::Windows.Devices.Pwm.PwmPin OpenPin(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, int pinNumber)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // If the HRESULT check on the next line throws, the try block is never entered and
            // Free is not called on __retval.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, void**, int>)(*(void***)thisPtr)[7])(thisPtr, pinNumber, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // ConvertToManaged builds the managed PwmPin from the raw pointer. The finally
                // block then releases the reference received from slot 7, whether or not the
                // conversion succeeds.
                return global::ABI.Windows.Devices.Pwm.PwmPinMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe double ActualFrequency(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            double __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, double*, int>)(*(void***)thisPtr)[8])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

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
        /// Slots 8 to 11 are read-only getters that differ only in slot and result type. PinCount
        /// reads an int where the others read a double.
        /// </summary>
        public static unsafe int PinCount(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[11])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }
    }
}
