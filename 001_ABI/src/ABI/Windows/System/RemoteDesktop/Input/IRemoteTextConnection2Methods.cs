/*
 * Forwards a scan code and a RemoteKeyEventAttributes value to vtable slot 6 of the native object,
 * passing the enum as its unsigned 32-bit value. It throws on a failing HRESULT and returns
 * nothing.
 */
namespace ABI.Windows.System.RemoteDesktop.Input
{
    internal static class IRemoteTextConnection2Methods
    {
        public static unsafe void ReportPredictedKeyEvent(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, ushort scanCode, global::Windows.System.RemoteDesktop.Input.RemoteKeyEventAttributes attributes)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int hr = ((delegate* unmanaged[MemberFunction]<void*, ushort, uint, int>)(*(void***)thisPtr)[6])(thisPtr, scanCode, (uint)attributes);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }
    }
}
