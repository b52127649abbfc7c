/*
 * Wraps each method of the native input haptics manager interface as a static call on a
 * WindowsRuntimeObjectReference, and keeps no state between calls. Every method borrows a raw
 * interface pointer through AsValue and GetThisPtrUnsafe. It then calls a fixed vtable slot
 * through an unmanaged MemberFunction function pointer and passes the HRESULT to
 * RestrictedErrorInfo.ThrowExceptionForHR before it converts any out value. Slots run from 6 to 15
 * in declaration order, after the three IUnknown and three IInspectable slots that every Windows
 * Runtime interface starts with. SetOverrideHapticsController hands back a token that
 * ClearOverrideHapticsController takes.
 */
namespace ABI.Windows.Devices.Haptics
{
    internal static class IInputHapticsManagerMethods
    {
        /// <summary>
        /// Slot 6 takes the waveform and its fallback as plain ushorts, and the native bool comes
        /// back in a byte, where any nonzero value, say 1, reads as true.
        /// </summary>
        public static unsafe bool TrySendHapticWaveform(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, ushort waveform, ushort waveformFallback)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            // thisValue is disposed by the using declaration when the method returns, so thisPtr
            // is valid only until then.
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            byte __retval = default;
            // (*(void***)thisPtr) reads the vtable pointer stored at the start of the object, and
            // [6] picks its seventh function, 48 bytes in on 64-bit; the cast must match the
            // native signature exactly, argument order included.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, ushort, ushort, byte*, int>)(*(void***)thisPtr)[6])(thisPtr, waveform, waveformFallback, &__retval);
            // The HRESULT is checked before __retval is read, so a failed call throws instead of
            // returning the default false.
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval != 0;
        }

        /// <summary>
        /// Same as the overload above plus intensity as a double; the two overloads differ only in
        /// slot (7 here, 6 above) and signature.
        /// </summary>
        public static unsafe bool TrySendHapticWaveform(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, ushort waveform, ushort waveformFallback, double intensity)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            byte __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, ushort, ushort, double, byte*, int>)(*(void***)thisPtr)[7])(thisPtr, waveform, waveformFallback, intensity, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval != 0;
        }

        public static unsafe bool TrySendHapticWaveformForDuration(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, ushort waveform, ushort waveformFallback, double intensity, global::System.TimeSpan playDuration)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The native method takes the ABI TimeSpan by value, so playDuration is converted to
            // that layout before the call.
            global::ABI.System.TimeSpan __playDuration = global::ABI.System.TimeSpanMarshaller.ConvertToUnmanaged(playDuration);
            byte __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, ushort, ushort, double, global::ABI.System.TimeSpan, byte*, int>)(*(void***)thisPtr)[8])(thisPtr, waveform, waveformFallback, intensity, __playDuration, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval != 0;
        }

        public static unsafe bool TrySendHapticWaveformForPlayCount(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, ushort waveform, ushort waveformFallback, double intensity, int playCount, global::System.TimeSpan replayPauseInterval)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            global::ABI.System.TimeSpan __replayPauseInterval = global::ABI.System.TimeSpanMarshaller.ConvertToUnmanaged(replayPauseInterval);
            byte __retval = default;
            // Slot 9 passes playCount as a plain int and the pause between plays as an ABI
            // TimeSpan, in that order after intensity.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, ushort, ushort, double, int, global::ABI.System.TimeSpan, byte*, int>)(*(void***)thisPtr)[9])(thisPtr, waveform, waveformFallback, intensity, playCount, __replayPauseInterval, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval != 0;
        }

        public static unsafe bool TryStopFeedback(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            byte __retval = default;
            // Slot 10 takes no arguments besides the interface pointer, and its result is a
            // success flag in a byte.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, byte*, int>)(*(void***)thisPtr)[10])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval != 0;
        }

        public static unsafe global::Windows.Devices.Haptics.HapticsControllerOverrideToken SetOverrideHapticsController(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Devices.Haptics.HapticDeviceType deviceType, global::Windows.Devices.Haptics.SimpleHapticsController controller)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __controller = global::ABI.Windows.Devices.Haptics.SimpleHapticsControllerMarshaller.ConvertToUnmanaged(controller);
            global::Windows.Devices.Haptics.HapticsControllerOverrideToken __retval = default;
            // deviceType crosses as its int value, and controller becomes a native pointer held by
            // __controller until the method ends, which covers the whole call; the token comes
            // back by value as a plain struct.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, void*, global::Windows.Devices.Haptics.HapticsControllerOverrideToken*, int>)(*(void***)thisPtr)[11])(thisPtr, (int)deviceType, __controller.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        public static unsafe void ClearOverrideHapticsController(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Devices.Haptics.HapticsControllerOverrideToken token)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The token is passed by value exactly as received from SetOverrideHapticsController,
            // with no conversion.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::Windows.Devices.Haptics.HapticsControllerOverrideToken, int>)(*(void***)thisPtr)[12])(thisPtr, token);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe global::Windows.Devices.Haptics.SimpleHapticsController CurrentHapticsController(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // The returned pointer is released in the finally block after ConvertToManaged, so the
            // native reference is let go even if the conversion throws.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[13])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Devices.Haptics.SimpleHapticsControllerMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.Devices.Haptics.HapticDeviceType CurrentHapticsControllerDeviceType(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            // The device type arrives as an int and is cast to HapticDeviceType without a range
            // check, so an unknown value from the native side still comes back as that number.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[14])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return (global::Windows.Devices.Haptics.HapticDeviceType)__retval;
        }

        public static unsafe uint ThreadId(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            uint __retval = default;
            // Slot 15 returns the thread ID as a uint with no conversion.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, uint*, int>)(*(void***)thisPtr)[15])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }
    }
}
