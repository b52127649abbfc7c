/*
 * Wraps the native methods of an audio frame input node for callers holding a
 * WindowsRuntimeObjectReference to it. Each method borrows the raw interface pointer, reads the
 * function table it points to, calls one slot with the MemberFunction convention, and hands the
 * returned HRESULT to RestrictedErrorInfo so that a failure becomes a managed exception. Slots 0
 * to 5 belong to IUnknown and IInspectable, so this interface's own methods start at 6; AddFrame
 * uses slot 6 even though it is listed last.
 */
namespace ABI.Windows.Media.Audio
{
    internal static class IAudioFrameInputNodeMethods
    {
        public static unsafe void DiscardQueuedFrames(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            // thisPtr is only valid while thisValue is in scope, and disposing thisValue at the
            // end of the method ends that borrow, so the pointer must not be kept past the return.
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // *(void***)thisPtr reads the object's function table, and [7] selects its eighth
            // entry, 56 bytes in on a 64-bit process. The cast's signature must match that slot
            // exactly, because a wrong index or parameter list would call a different native
            // method with mismatched arguments.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int>)(*(void***)thisPtr)[7])(thisPtr);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe double PlaybackSpeedFactor(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            double __retval = default;
            // The native method writes the factor through &__retval. __retval is only returned
            // when ThrowExceptionForHR did not throw, so a failed call never yields the default 0.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, double*, int>)(*(void***)thisPtr)[8])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        public static unsafe void PlaybackSpeedFactor(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, double value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The getter and setter are separate slots, 8 and 9. No range check is made on value
            // before the call, so any rejection by the native side comes back as a failing HRESULT
            // and is thrown.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, double, int>)(*(void***)thisPtr)[9])(thisPtr, value);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe ulong QueuedSampleCount(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            ulong __retval = default;
            // The count is written as an unsigned 64-bit value, so it can never come back
            // negative.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, ulong*, int>)(*(void***)thisPtr)[10])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        public static unsafe void AddFrame(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Media.AudioFrame frame)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __frame = global::ABI.Windows.Media.AudioFrameMarshaller.ConvertToUnmanaged(frame);
            // __frame holds the converted frame only until its using declaration disposes it at
            // the end of this method, so the native node must take its own reference if it keeps
            // the frame.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[6])(thisPtr, __frame.GetThisPtrUnsafe());
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }
    }
}
