/*
 * Reads four enum-valued status properties of a native audio track support object. Each call
 * writes an int through an out pointer at a fixed vtable slot, and after the HRESULT check the int
 * is cast to the matching enum. No native memory is owned, so there is no cleanup. The methods
 * appear in a different order from their slots: DecoderStatus is 6, Degradation 7,
 * DegradationReason 8 and MediaSourceStatus 9.
 */
namespace ABI.Windows.Media.Core
{
    internal static class IAudioTrackSupportInfoMethods
    {
        /// <summary>
        /// Slot 8. The cast does not validate, so a native value with no matching enum member, such
        /// as 42, is kept as that number inside the enum.
        /// </summary>
        public static unsafe global::Windows.Media.Core.AudioDecoderDegradationReason DegradationReason(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[8])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return (global::Windows.Media.Core.AudioDecoderDegradationReason)__retval;
        }

        /// <summary>
        /// Slot 6 is the first of the four status slots, even though this method is listed second.
        /// </summary>
        public static unsafe global::Windows.Media.Core.MediaDecoderStatus DecoderStatus(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return (global::Windows.Media.Core.MediaDecoderStatus)__retval;
        }

        /// <summary>
        /// Slot 7; the int written by the callee maps directly onto the enum's underlying values.
        /// </summary>
        public static unsafe global::Windows.Media.Core.AudioDecoderDegradation Degradation(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return (global::Windows.Media.Core.AudioDecoderDegradation)__retval;
        }

        /// <summary>
        /// Slot 9, the last of this interface's four getters.
        /// </summary>
        public static unsafe global::Windows.Media.Core.MediaSourceStatus MediaSourceStatus(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[9])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return (global::Windows.Media.Core.MediaSourceStatus)__retval;
        }
    }
}
