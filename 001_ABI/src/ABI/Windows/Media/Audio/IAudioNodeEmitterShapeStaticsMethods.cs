/*
 * Calls the two factory slots of a native emitter-shape statics object to create either a cone
 * shape or an omnidirectional shape. Each call passes its arguments by value and receives a new
 * object pointer through an out parameter. It throws on a failing HRESULT, then converts the
 * pointer to a managed AudioNodeEmitterShape and releases the native reference it was handed.
 */
namespace ABI.Windows.Media.Audio
{
    internal static class IAudioNodeEmitterShapeStaticsMethods
    {
        public static unsafe global::Windows.Media.Audio.AudioNodeEmitterShape CreateCone(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, double innerAngle, double outerAngle, double outerAngleGain)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // The three doubles go to the native side unchanged, in the order innerAngle,
            // outerAngle, outerAngleGain. No range check happens here, and whatever the native
            // method reports through its HRESULT is thrown on the next line.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, double, double, double, void**, int>)(*(void***)thisPtr)[6])(thisPtr, innerAngle, outerAngle, outerAngleGain, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // The try is entered only after the check succeeds. Its finally releases the returned
            // pointer whether or not ConvertToManaged throws.
            try
            {
                return global::ABI.Windows.Media.Audio.AudioNodeEmitterShapeMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.Media.Audio.AudioNodeEmitterShape CreateOmnidirectional(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Media.Audio.AudioNodeEmitterShapeMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
