/*
 * Calls the native GPIO change-counter interface through its vtable. Each member is a static
 * method that takes the object reference as its first argument. Every method borrows the raw this
 * pointer from a disposable reference value, calls a fixed slot, turns the returned HRESULT into
 * an exception, and only then reads any output. Slots 6 to 12 come after the three IUnknown and
 * three IInspectable slots, and map in order to Start, Stop, Read, Reset, IsStarted, and the
 * Polarity getter and setter. Count results travel as an ABI struct that GpioChangeCountMarshaller
 * converts and then disposes.
 */
namespace ABI.Windows.Devices.Gpio
{
    internal static class IGpioChangeCounterMethods
    {
        /// <summary>
        /// The using declaration keeps the reference value alive, and with it the native pointer,
        /// until the method returns; thisPtr must not outlive that scope.
        /// </summary>
        public static unsafe void Start(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // Dereferencing thisPtr gives the vtable, and slot 6 is the first method after the six
            // IUnknown and IInspectable slots; the call returns only an HRESULT.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int>)(*(void***)thisPtr)[6])(thisPtr);
            // A failing HRESULT becomes an exception here, so Start never fails silently.
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe void Stop(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // Stop has the same shape as Start but uses slot 7; swapping the two indexes would
            // call the other native method with no compile-time error.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int>)(*(void***)thisPtr)[7])(thisPtr);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe global::Windows.Devices.Gpio.GpioChangeCount Read(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            global::ABI.Windows.Devices.Gpio.GpioChangeCount __retval = default;
            // The native method writes the ABI struct through a pointer to this zero-initialised
            // local.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::ABI.Windows.Devices.Gpio.GpioChangeCount*, int>)(*(void***)thisPtr)[8])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // Conversion runs only after the HRESULT check, so a failed call never converts a
                // partly written struct.
                return global::ABI.Windows.Devices.Gpio.GpioChangeCountMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // Dispose sits in finally so the marshaller's cleanup runs even if conversion
                // throws.
                global::ABI.Windows.Devices.Gpio.GpioChangeCountMarshaller.Dispose(__retval);
            }
        }

        public static unsafe global::Windows.Devices.Gpio.GpioChangeCount Reset(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            global::ABI.Windows.Devices.Gpio.GpioChangeCount __retval = default;
            // Reset uses slot 9 with the same out-struct signature as Read, and returns its count
            // through the same convert-then-dispose path.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::ABI.Windows.Devices.Gpio.GpioChangeCount*, int>)(*(void***)thisPtr)[9])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Devices.Gpio.GpioChangeCountMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::ABI.Windows.Devices.Gpio.GpioChangeCountMarshaller.Dispose(__retval);
            }
        }

        public static unsafe bool IsStarted(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            byte __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, byte*, int>)(*(void***)thisPtr)[10])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // WinRT booleans cross the ABI as one byte, and any nonzero value maps to true; for
            // example, both 1 and 255 give true.
            return __retval != 0;
        }

        public static unsafe global::Windows.Devices.Gpio.GpioChangePolarity Polarity(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[11])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // The int is cast straight to GpioChangePolarity, and the cast does not check that the
            // value names a defined member.
            return (global::Windows.Devices.Gpio.GpioChangePolarity)__retval;
        }

        public static unsafe void Polarity(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Devices.Gpio.GpioChangePolarity value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The setter uses slot 12, separate from the getter's slot 11, and passes the enum by
            // value as its underlying int.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, int>)(*(void***)thisPtr)[12])(thisPtr, (int)value);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }
    }
}
