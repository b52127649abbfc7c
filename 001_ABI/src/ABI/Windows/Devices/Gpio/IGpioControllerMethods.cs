/*
 * Wraps the native GPIO controller interface: opening pins by number, with or without a sharing
 * mode, and reading the pin count. Each method calls a vtable slot on the borrowed this pointer
 * and throws on a failing HRESULT. It then turns any returned interface pointer into a GpioPin
 * with GpioPinMarshaller and frees the native reference in a finally block. The slots are OpenPin
 * 6, OpenPin with a sharing mode 7, TryOpenPin 8 and PinCount 9, which is not the order of the
 * methods here.
 */
namespace ABI.Windows.Devices.Gpio
{
    internal static class IGpioControllerMethods
    {
        public static unsafe global::Windows.Devices.Gpio.GpioPin OpenPin(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, int pinNumber)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Slot 6 takes the pin number and writes an interface pointer for the opened pin into
            // __retval.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, void**, int>)(*(void***)thisPtr)[6])(thisPtr, pinNumber, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Devices.Gpio.GpioPinMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // Under COM rules the caller owns the reference in an out pointer, and freeing it
                // in finally releases that reference whether or not conversion succeeds.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe int PinCount(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            // The count is returned as the native side reports it, with no range check.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[9])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        public static unsafe global::Windows.Devices.Gpio.GpioPin OpenPin(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, int pinNumber, global::Windows.Devices.Gpio.GpioSharingMode sharingMode)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // The sharing mode crosses as its underlying int after the pin number, matching the
            // native parameter order.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, int, void**, int>)(*(void***)thisPtr)[7])(thisPtr, pinNumber, (int)sharingMode, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Devices.Gpio.GpioPinMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe bool TryOpenPin(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, int pinNumber, global::Windows.Devices.Gpio.GpioSharingMode sharingMode, out global::Windows.Devices.Gpio.GpioPin pin, out global::Windows.Devices.Gpio.GpioOpenStatus openStatus)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __pin = default;
            int __openStatus = default;
            byte __retval = default;
            // TryOpenPin has three outputs, each starting zeroed: the pin pointer, the open status
            // as an int, and the success flag as a byte.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, int, void**, int*, byte*, int>)(*(void***)thisPtr)[8])(thisPtr, pinNumber, (int)sharingMode, &__pin, &__openStatus, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // The pin is converted and its pointer freed whatever the success flag says,
                // before openStatus and the result are set.
                pin = global::ABI.Windows.Devices.Gpio.GpioPinMarshaller.ConvertToManaged(__pin);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__pin);
            }
            openStatus = (global::Windows.Devices.Gpio.GpioOpenStatus)__openStatus;
            // The byte result is true for any nonzero value, and openStatus is returned alongside
            // it so callers get both.
            return __retval != 0;
        }
    }
}
