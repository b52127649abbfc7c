/*
 * Reads three values from a Windows Runtime statics object: the app's current energy use level,
 * its predicted level, and the time it was last throttled in standby. Each getter calls its own
 * vtable slot (6, 7 or 8) on the borrowed interface pointer, throws on a failing HRESULT and
 * converts the raw result. Nothing is held between calls.
 */
namespace ABI.Windows.ApplicationModel.Background
{
    internal static class IBackgroundWorkCostStatics2Methods
    {
        public static unsafe global::Windows.ApplicationModel.Background.EnergyUseLevel AppEnergyUseLevel(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The native side writes a 32-bit integer that is cast to the enum unchanged, so a
            // value the enum does not name still comes through as that number.
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return (global::Windows.ApplicationModel.Background.EnergyUseLevel)__retval;
        }

        public static unsafe global::Windows.ApplicationModel.Background.EnergyUseLevel AppEnergyUsePrediction(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return (global::Windows.ApplicationModel.Background.EnergyUseLevel)__retval;
        }

        public static unsafe global::System.DateTimeOffset AppLastThrottledInStandbyTimestamp(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The native timestamp arrives in its ABI struct layout, and the marshaller turns it
            // into a DateTimeOffset only after the HRESULT check.
            global::ABI.System.DateTimeOffset __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::ABI.System.DateTimeOffset*, int>)(*(void***)thisPtr)[8])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return global::ABI.System.DateTimeOffsetMarshaller.ConvertToManaged(__retval);
        }
    }
}
