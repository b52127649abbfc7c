/*
 * Sets and reads the parameters of a native periodic force effect by calling its vtable slots 6 to
 * 8 directly. Each setter first converts every System.TimeSpan argument to the ABI TimeSpan
 * struct. It then passes those values, along with the Vector3 and float values, by value in the
 * exact order of the native signature. A failing HRESULT is thrown as an exception. Kind reads an
 * int and casts it to PeriodicForceEffectKind.
 */
namespace ABI.Windows.Gaming.Input.ForceFeedback
{
    internal static class IPeriodicForceEffectMethods
    {
        /// <summary>
        /// Only the duration needs a conversion step; the vector and the three floats cross by
        /// value as they are.
        /// </summary>
        public static unsafe void SetParameters(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::System.Numerics.Vector3 vector, float frequency, float phase, float bias, global::System.TimeSpan duration)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            global::ABI.System.TimeSpan __duration = global::ABI.System.TimeSpanMarshaller.ConvertToUnmanaged(duration);
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::System.Numerics.Vector3, float, float, float, global::ABI.System.TimeSpan, int>)(*(void***)thisPtr)[6])(thisPtr, vector, frequency, phase, bias, __duration);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe void SetParametersWithEnvelope(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::System.Numerics.Vector3 vector, float frequency, float phase, float bias, float attackGain, float sustainGain, float releaseGain, global::System.TimeSpan startDelay, global::System.TimeSpan attackDuration, global::System.TimeSpan sustainDuration, global::System.TimeSpan releaseDuration, uint repeatCount)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // Each duration is converted on its own, in the same order in which it is passed to
            // the call below.
            global::ABI.System.TimeSpan __startDelay = global::ABI.System.TimeSpanMarshaller.ConvertToUnmanaged(startDelay);
            global::ABI.System.TimeSpan __attackDuration = global::ABI.System.TimeSpanMarshaller.ConvertToUnmanaged(attackDuration);
            global::ABI.System.TimeSpan __sustainDuration = global::ABI.System.TimeSpanMarshaller.ConvertToUnmanaged(sustainDuration);
            global::ABI.System.TimeSpan __releaseDuration = global::ABI.System.TimeSpanMarshaller.ConvertToUnmanaged(releaseDuration);
            // Twelve values follow the this pointer, and their order must not change. The function
            // pointer type checks positions only by type, so swapping two floats or two TimeSpans
            // would still compile but set the wrong parameter.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::System.Numerics.Vector3, float, float, float, float, float, float, global::ABI.System.TimeSpan, global::ABI.System.TimeSpan, global::ABI.System.TimeSpan, global::ABI.System.TimeSpan, uint, int>)(*(void***)thisPtr)[7])(thisPtr, vector, frequency, phase, bias, attackGain, sustainGain, releaseGain, __startDelay, __attackDuration, __sustainDuration, __releaseDuration, repeatCount);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe global::Windows.Gaming.Input.ForceFeedback.PeriodicForceEffectKind Kind(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[8])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // The cast keeps whatever int the native side wrote, including values outside the
            // enum's named members.
            return (global::Windows.Gaming.Input.ForceFeedback.PeriodicForceEffectKind)__retval;
        }
    }
}
