/*
 * Calls the four members of the input haptics manager statics interface with the same pattern as
 * the instance methods: borrow the pointer, call a vtable slot, check the HRESULT. Two members
 * return bool flags read from a byte. GetForCurrentThread and TryGetForThread build
 * InputHapticsManager objects from a native pointer that is released afterwards.
 */
namespace ABI.Windows.Devices.Haptics
{
    internal static class IInputHapticsManagerStaticsMethods
    {
        /// <summary>
        /// Slot 6 writes zero or nonzero into __retval, and the comparison with 0 turns it into a
        /// bool.
        /// </summary>
        public static unsafe bool IsSupported(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            byte __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, byte*, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval != 0;
        }

        /// <summary>
        /// Slot 7; as in IsSupported, the byte is compared to 0 rather than cast, so a value such
        /// as 2 still yields true.
        /// </summary>
        public static unsafe bool IsHapticDevicePresent(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            byte __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, byte*, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval != 0;
        }

        public static unsafe global::Windows.Devices.Haptics.InputHapticsManager GetForCurrentThread(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Slot 8 returns an interface pointer; ConvertToManaged builds the managed
            // InputHapticsManager, and the finally block frees the native pointer whether or not
            // that succeeds.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[8])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Devices.Haptics.InputHapticsManagerMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// ThreadId goes to slot 9 as a uint, the same form that the instance method ThreadId
        /// returns.
        /// </summary>
        public static unsafe global::Windows.Devices.Haptics.InputHapticsManager TryGetForThread(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, uint ThreadId)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, uint, void**, int>)(*(void***)thisPtr)[9])(thisPtr, ThreadId, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // Whatever pointer the native side returns, null included, goes to
                // ConvertToManaged as is, because this method adds no check of its own.
                return global::ABI.Windows.Devices.Haptics.InputHapticsManagerMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
