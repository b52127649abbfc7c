/*
 * Forwards input resumed and suspended notifications, each with a timestamp, to the native input
 * sink through vtable slots 6 and 7. The timestamp passes by value, unchanged, as a 64-bit
 * unsigned integer, and a failing HRESULT is thrown as an exception.
 */
namespace ABI.Windows.Gaming.Input.Custom
{
    internal static class IGameControllerInputSinkMethods
    {
        public static unsafe void OnInputResumed(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, ulong timestamp)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // Slot 6 is the first after the six inherited IInspectable slots; OnInputSuspended
            // uses the next one.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, ulong, int>)(*(void***)thisPtr)[6])(thisPtr, timestamp);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe void OnInputSuspended(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, ulong timestamp)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int hr = ((delegate* unmanaged[MemberFunction]<void*, ulong, int>)(*(void***)thisPtr)[7])(thisPtr, timestamp);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }
    }
}
