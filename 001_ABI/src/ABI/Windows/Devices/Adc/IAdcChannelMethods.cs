/*
 * Reads a sample from a native ADC channel object by calling straight into its vtable. Each method
 * borrows the raw interface pointer for the length of a using block, calls one slot with an out
 * pointer, turns a failing HRESULT into an exception, and returns the value. Slots start at 6
 * because slots 0 to 5 hold the IUnknown and IInspectable methods that every WinRT interface
 * begins with.
 */
namespace ABI.Windows.Devices.Adc
{
    internal static class IAdcChannelMethods
    {
        public static unsafe int ReadValue(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            // The native method writes through the pointer and returns an HRESULT; __retval stays
            // 0 if the method writes nothing.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        public static unsafe double ReadRatio(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            double __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, double*, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        public static unsafe global::Windows.Devices.Adc.AdcController Controller(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // If the call fails, ThrowExceptionForHR throws before the try, so the finally runs
            // only after a successful call. It then frees the raw pointer even when
            // ConvertToManaged throws.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[8])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Devices.Adc.AdcControllerMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
