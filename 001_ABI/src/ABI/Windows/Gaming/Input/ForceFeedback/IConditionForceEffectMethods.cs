/*
 * Configures a condition force-feedback effect and reads its kind through the native interface's
 * vtable. The setter passes the direction vector and six floats by value in slot 6. Kind reads a
 * 32-bit int through an out pointer in slot 7 and casts it to the enum after the HRESULT check.
 */
namespace ABI.Windows.Gaming.Input.ForceFeedback
{
    internal static class IConditionForceEffectMethods
    {
        public static unsafe void SetParameters(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::System.Numerics.Vector3 direction, float positiveCoefficient, float negativeCoefficient, float maxPositiveMagnitude, float maxNegativeMagnitude, float deadZone, float bias)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // Vector3 is passed as a value argument, so its three floats go across in its struct
            // layout with no conversion step here.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::System.Numerics.Vector3, float, float, float, float, float, float, int>)(*(void***)thisPtr)[6])(thisPtr, direction, positiveCoefficient, negativeCoefficient, maxPositiveMagnitude, maxNegativeMagnitude, deadZone, bias);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe global::Windows.Gaming.Input.ForceFeedback.ConditionForceEffectKind Kind(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return (global::Windows.Gaming.Input.ForceFeedback.ConditionForceEffectKind)__retval;
        }
    }
}
