/*
 * Reads the current and previous connection states from a native state-changed event args object;
 * both getters follow the same int-to-enum path and differ only in vtable slot.
 */
namespace ABI.Windows.Media.PlayTo
{
    internal static class IPlayToConnectionStateChangedEventArgsMethods
    {
        public static unsafe global::Windows.Media.PlayTo.PlayToConnectionState CurrentState(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            // Slot 6 is the current state; if the HRESULT is a failure, ThrowExceptionForHR throws
            // and __retval is never read.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return (global::Windows.Media.PlayTo.PlayToConnectionState)__retval;
        }

        public static unsafe global::Windows.Media.PlayTo.PlayToConnectionState PreviousState(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            // Slot 7, the one after CurrentState, gives the previous state.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return (global::Windows.Media.PlayTo.PlayToConnectionState)__retval;
        }
    }
}
