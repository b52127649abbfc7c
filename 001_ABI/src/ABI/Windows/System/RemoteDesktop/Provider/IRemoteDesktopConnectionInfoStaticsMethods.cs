/*
 * Looks up connection info for a launch URI and a window by calling slot 6 of a statics object.
 * The Uri is converted to a native object and passed along with the WindowId struct by value. The
 * returned interface pointer is wrapped as a managed RemoteDesktopConnectionInfo, and then its
 * native reference is released.
 */
namespace ABI.Windows.System.RemoteDesktop.Provider
{
    internal static class IRemoteDesktopConnectionInfoStaticsMethods
    {
        public static unsafe global::Windows.System.RemoteDesktop.Provider.RemoteDesktopConnectionInfo GetForLaunchUri(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::System.Uri launchUri, global::Windows.UI.WindowId windowId)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __launchUri = global::ABI.System.UriMarshaller.ConvertToUnmanaged(launchUri);
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, global::Windows.UI.WindowId, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __launchUri.GetThisPtrUnsafe(), windowId, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.System.RemoteDesktop.Provider.RemoteDesktopConnectionInfoMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
