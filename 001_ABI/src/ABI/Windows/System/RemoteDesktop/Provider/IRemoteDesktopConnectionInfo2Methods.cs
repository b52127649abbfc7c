/*
 * Forwards a RemoteDesktopLocalAction to the native connection-info object through vtable slot 6,
 * passing the enum as its 32-bit integer value, and turns a failing HRESULT into a thrown
 * exception.
 */
namespace ABI.Windows.System.RemoteDesktop.Provider
{
    internal static class IRemoteDesktopConnectionInfo2Methods
    {
        public static unsafe void PerformLocalActionFromRemote(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.System.RemoteDesktop.Provider.RemoteDesktopLocalAction action)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, int>)(*(void***)thisPtr)[6])(thisPtr, (int)action);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }
    }
}
