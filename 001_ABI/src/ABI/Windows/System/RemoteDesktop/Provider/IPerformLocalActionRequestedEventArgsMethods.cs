/*
 * Reads the requested local action from a native event-args object through vtable slot 6. Slot 6
 * is the first slot after the three IUnknown and three IInspectable methods. The 32-bit result is
 * cast to RemoteDesktopLocalAction once the HRESULT shows success.
 */
namespace ABI.Windows.System.RemoteDesktop.Provider
{
    internal static class IPerformLocalActionRequestedEventArgsMethods
    {
        public static unsafe global::Windows.System.RemoteDesktop.Provider.RemoteDesktopLocalAction Action(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // The cast keeps any integer the native side reports, even one with no named enum
            // member.
            return (global::Windows.System.RemoteDesktop.Provider.RemoteDesktopLocalAction)__retval;
        }
    }
}
