/*
 * Gets the permission request carried by a native event-args object by calling vtable slot 6.
 * WebViewControlPermissionRequestMarshaller wraps the returned pointer into the managed request
 * type. The native reference this call received is freed in a finally block, even when wrapping
 * throws.
 */
namespace ABI.Windows.Web.UI
{
    internal static class IWebViewControlPermissionRequestedEventArgsMethods
    {
        public static unsafe global::Windows.Web.UI.WebViewControlPermissionRequest PermissionRequest(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Web.UI.WebViewControlPermissionRequestMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
