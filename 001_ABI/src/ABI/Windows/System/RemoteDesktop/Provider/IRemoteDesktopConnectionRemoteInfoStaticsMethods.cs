/*
 * Exposes two static queries on the remote-info statics object: slot 6 reports whether switching
 * is supported, and slot 7 builds a RemoteDesktopConnectionRemoteInfo from a launch URI. Both
 * check the HRESULT before touching the output. The object result is converted to a managed
 * wrapper before its native reference is freed.
 */
namespace ABI.Windows.System.RemoteDesktop.Provider
{
    internal static class IRemoteDesktopConnectionRemoteInfoStaticsMethods
    {
        public static unsafe bool IsSwitchSupported(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            byte __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, byte*, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // The native boolean comes back as one byte, and any nonzero value maps to true, so 1
            // and 255 both give true while 0 gives false.
            return __retval != 0;
        }

        public static unsafe global::Windows.System.RemoteDesktop.Provider.RemoteDesktopConnectionRemoteInfo GetForLaunchUri(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::System.Uri launchUri)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __launchUri = global::ABI.System.UriMarshaller.ConvertToUnmanaged(launchUri);
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, __launchUri.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.System.RemoteDesktop.Provider.RemoteDesktopConnectionRemoteInfoMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // Runs even if conversion throws, releasing the reference the native call handed
                // out.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
