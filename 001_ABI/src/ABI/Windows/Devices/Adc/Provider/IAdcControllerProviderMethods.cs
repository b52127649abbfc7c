/*
 * Wraps the native ADC controller provider interface. It covers getters for channel count,
 * resolution and value range, a get/set pair for the channel mode, and calls to test a mode,
 * acquire or release a channel and read one channel. Each method takes a temporary value from the
 * object reference, calls one vtable slot through an unmanaged function pointer, and turns a
 * failing HRESULT into an exception. Slot numbers follow the native interface layout rather than
 * the order here: the four count and range getters sit at 6 to 9, and the mode and channel calls
 * at 10 to 15. No state is kept between calls.
 */
namespace ABI.Windows.Devices.Adc.Provider
{
    internal static class IAdcControllerProviderMethods
    {
        /// <summary>
        /// This is the getter of the pair, at slot 10; the setter at slot 11 must keep the same int
        /// encoding of the enum.
        /// </summary>
        public static unsafe global::Windows.Devices.Adc.Provider.ProviderAdcChannelMode ChannelMode(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[10])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // The int is cast without a range check, so a value the enum does not define comes
            // back as an unnamed ProviderAdcChannelMode.
            return (global::Windows.Devices.Adc.Provider.ProviderAdcChannelMode)__retval;
        }

        public static unsafe void ChannelMode(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Devices.Adc.Provider.ProviderAdcChannelMode value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The enum travels by value as its int, with no out pointer, so only the HRESULT comes
            // back.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, int>)(*(void***)thisPtr)[11])(thisPtr, (int)value);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe bool IsChannelModeSupported(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Devices.Adc.Provider.ProviderAdcChannelMode channelMode)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            byte __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, byte*, int>)(*(void***)thisPtr)[12])(thisPtr, (int)channelMode, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // The native side reports a boolean as one byte; any nonzero byte, say 1 or 255, maps
            // to true.
            return __retval != 0;
        }

        public static unsafe void AcquireChannel(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, int channel)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The channel number is passed unchecked, so any rejection by the native side surfaces
            // only as the exception raised from its HRESULT.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, int>)(*(void***)thisPtr)[13])(thisPtr, channel);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe void ReleaseChannel(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, int channel)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // This has the same call shape as AcquireChannel, one slot later; nothing here tracks
            // which channels were acquired.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, int>)(*(void***)thisPtr)[14])(thisPtr, channel);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe int ReadValue(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, int channelNumber)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            // The function pointer type must list the channel number before the out pointer to
            // match the native signature.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, int*, int>)(*(void***)thisPtr)[15])(thisPtr, channelNumber, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        public static unsafe int ChannelCount(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            // Slot 6 is the first slot after the IUnknown and IInspectable methods, so this count
            // getter is the interface's first own method.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        public static unsafe int ResolutionInBits(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        public static unsafe int MinValue(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            // MinValue and MaxValue, at slots 8 and 9, come back as raw ints with no check that
            // the minimum is below the maximum.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[8])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        public static unsafe int MaxValue(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[9])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }
    }
}
