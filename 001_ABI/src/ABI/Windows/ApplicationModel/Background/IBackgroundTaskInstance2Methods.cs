/*
 * Asks a native Windows Runtime object for an unsigned count, selected by an enum argument, via
 * vtable slot 6.
 */
namespace ABI.Windows.ApplicationModel.Background
{
    internal static class IBackgroundTaskInstance2Methods
    {
        public static unsafe uint GetThrottleCount(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.ApplicationModel.Background.BackgroundTaskThrottleCounter counter)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            uint __retval = default;
            // The enum is passed as its underlying int value, and the count comes back through the
            // uint out-parameter.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, uint*, int>)(*(void***)thisPtr)[6])(thisPtr, (int)counter, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }
    }
}
