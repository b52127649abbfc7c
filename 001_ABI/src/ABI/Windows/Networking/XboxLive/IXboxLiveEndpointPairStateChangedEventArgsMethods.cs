/*
 * Reads the new and old states carried by an endpoint-pair state-change event, from vtable slots 6
 * and 7. Both getters throw on a failing HRESULT and cast the native int to
 * XboxLiveEndpointPairState without a range check.
 */
namespace ABI.Windows.Networking.XboxLive
{
    internal static class IXboxLiveEndpointPairStateChangedEventArgsMethods
    {
        public static unsafe global::Windows.Networking.XboxLive.XboxLiveEndpointPairState NewState(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // Starts at 0, but it is returned only after the HRESULT check passes, so a failed
            // call throws instead of yielding that default.
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return (global::Windows.Networking.XboxLive.XboxLiveEndpointPairState)__retval;
        }

        public static unsafe global::Windows.Networking.XboxLive.XboxLiveEndpointPairState OldState(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            // Slot 7 follows NewState's slot 6, in the native interface order.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return (global::Windows.Networking.XboxLive.XboxLiveEndpointPairState)__retval;
        }
    }
}
