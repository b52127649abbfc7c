/*
 * Wraps two native calls on a connection-info object: slot 6 sets the connection status from an
 * enum passed as an int, and slot 7 switches to the local session with no arguments. Each call
 * keeps the object reference alive for its duration and throws if the returned HRESULT signals
 * failure.
 */
namespace ABI.Windows.System.RemoteDesktop.Provider
{
    internal static class IRemoteDesktopConnectionInfoMethods
    {
        public static unsafe void SetConnectionStatus(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.System.RemoteDesktop.Provider.RemoteDesktopConnectionStatus value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, int>)(*(void***)thisPtr)[6])(thisPtr, (int)value);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe void SwitchToLocalSession(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // Slot 7 takes only the this pointer, so the function-pointer type is <void*, int>,
            // where the int is the HRESULT.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int>)(*(void***)thisPtr)[7])(thisPtr);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }
    }
}
