/*
 * Gets and sets the spatial audio model of an audio node emitter through slots 6 and 7 of its
 * second interface. The enum is passed as an int in both directions.
 */
namespace ABI.Windows.Media.Audio
{
    internal static class IAudioNodeEmitter2Methods
    {
        public static unsafe global::Windows.Media.Audio.SpatialAudioModel SpatialAudioModel(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // No range check is applied to the int returned by slot 6, and the cast keeps any
            // value as it is.
            return (global::Windows.Media.Audio.SpatialAudioModel)__retval;
        }

        public static unsafe void SpatialAudioModel(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Media.Audio.SpatialAudioModel value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The enum reaches slot 7 as its int value, with no validation on this side.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, int>)(*(void***)thisPtr)[7])(thisPtr, (int)value);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }
    }
}
