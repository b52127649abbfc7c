/*
 * Creates audio node emitter decay models through the static factory interface. The natural model
 * is built on slot 6 from minimum and maximum gain plus unity gain and cutoff distances, and the
 * custom model on slot 7 from the two gains alone. Both pass the doubles by value, receive the new
 * object as an interface pointer, convert it to a managed AudioNodeEmitterDecayModel and release
 * the returned reference.
 */
namespace ABI.Windows.Media.Audio
{
    internal static class IAudioNodeEmitterDecayModelStaticsMethods
    {
        public static unsafe global::Windows.Media.Audio.AudioNodeEmitterDecayModel CreateNatural(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, double minGain, double maxGain, double unityGainDistance, double cutoffDistance)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Arguments go in the order minGain, maxGain, unityGainDistance, cutoffDistance,
            // followed by the out pointer. The doubles are not checked against each other here, so
            // a minGain above maxGain is passed through, and only a failing HRESULT would stop it.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, double, double, double, double, void**, int>)(*(void***)thisPtr)[6])(thisPtr, minGain, maxGain, unityGainDistance, cutoffDistance, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Media.Audio.AudioNodeEmitterDecayModelMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.Media.Audio.AudioNodeEmitterDecayModel CreateCustom(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, double minGain, double maxGain)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // The custom model uses only the two gains, at slot 7, with the same out pointer,
            // conversion and release steps as the natural one.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, double, double, void**, int>)(*(void***)thisPtr)[7])(thisPtr, minGain, maxGain, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Media.Audio.AudioNodeEmitterDecayModelMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
