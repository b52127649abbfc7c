/*
 * Sets the parameters of a constant force-feedback effect. The input is either a vector and a
 * duration, or a vector with gains, delay, attack, sustain and release durations and a repeat
 * count. Each TimeSpan is first converted to its ABI form by TimeSpanMarshaller, then all values
 * go by value to vtable slot 6 or 7. A failing HRESULT becomes an exception.
 */
namespace ABI.Windows.Gaming.Input.ForceFeedback
{
    internal static class IConstantForceEffectMethods
    {
        public static unsafe void SetParameters(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::System.Numerics.Vector3 vector, global::System.TimeSpan duration)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The function pointer declares ABI.System.TimeSpan for this argument, so the managed
            // value is converted first.
            global::ABI.System.TimeSpan __duration = global::ABI.System.TimeSpanMarshaller.ConvertToUnmanaged(duration);
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::System.Numerics.Vector3, global::ABI.System.TimeSpan, int>)(*(void***)thisPtr)[6])(thisPtr, vector, __duration);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe void SetParametersWithEnvelope(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::System.Numerics.Vector3 vector, float attackGain, float sustainGain, float releaseGain, global::System.TimeSpan startDelay, global::System.TimeSpan attackDuration, global::System.TimeSpan sustainDuration, global::System.TimeSpan releaseDuration, uint repeatCount)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // All four durations are converted before the call so the argument list matches the
            // declared signature position for position; swapping two of them would still compile,
            // since they share one type.
            global::ABI.System.TimeSpan __startDelay = global::ABI.System.TimeSpanMarshaller.ConvertToUnmanaged(startDelay);
            global::ABI.System.TimeSpan __attackDuration = global::ABI.System.TimeSpanMarshaller.ConvertToUnmanaged(attackDuration);
            global::ABI.System.TimeSpan __sustainDuration = global::ABI.System.TimeSpanMarshaller.ConvertToUnmanaged(sustainDuration);
            global::ABI.System.TimeSpan __releaseDuration = global::ABI.System.TimeSpanMarshaller.ConvertToUnmanaged(releaseDuration);
            // repeatCount goes as a uint, so negative counts cannot be expressed.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::System.Numerics.Vector3, float, float, float, global::ABI.System.TimeSpan, global::ABI.System.TimeSpan, global::ABI.System.TimeSpan, global::ABI.System.TimeSpan, uint, int>)(*(void***)thisPtr)[7])(thisPtr, vector, attackGain, sustainGain, releaseGain, __startDelay, __attackDuration, __sustainDuration, __releaseDuration, repeatCount);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }
    }
}
