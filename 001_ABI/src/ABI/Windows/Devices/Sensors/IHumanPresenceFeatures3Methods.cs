/*
 * Asks a human presence features object whether onlooker detection is supported, through vtable
 * slot 6.
 */
namespace ABI.Windows.Devices.Sensors
{
    internal static class IHumanPresenceFeatures3Methods
    {
        public static unsafe bool IsOnlookerDetectionSupported(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // A byte rather than a bool receives the result, so its size matches the one-byte
            // native boolean exactly.
            byte __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, byte*, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval != 0;
        }
    }
}
