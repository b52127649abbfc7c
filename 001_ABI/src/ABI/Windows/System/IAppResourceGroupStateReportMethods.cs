/*
 * Reads two enum-valued states from a native state report: the energy quota state from slot 6 and
 * the execution state from slot 7. Each value travels as a 32-bit integer, a failing HRESULT
 * throws, and the integer is cast to its enum without a range check.
 */
namespace ABI.Windows.System
{
    internal static class IAppResourceGroupStateReportMethods
    {
        public static unsafe global::Windows.System.AppResourceGroupEnergyQuotaState EnergyQuotaState(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            // Slot 6 writes a 32-bit integer into the local.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // An integer outside the enum's named values still casts successfully and is returned
            // as is.
            return (global::Windows.System.AppResourceGroupEnergyQuotaState)__retval;
        }

        public static unsafe global::Windows.System.AppResourceGroupExecutionState ExecutionState(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // The same unchecked cast applies, so unknown values pass through unchanged.
            return (global::Windows.System.AppResourceGroupExecutionState)__retval;
        }
    }
}
