/*
 * Asks the native resolver for the service request that goes with a content header, through vtable
 * slot 6. The header is converted to a native reference for the call, and the returned request
 * object is converted to a managed IPlayReadyServiceRequest before its reference is released.
 */
namespace ABI.Windows.Media.Protection.PlayReady
{
    internal static class IPlayReadyContentResolverMethods
    {
        public static unsafe global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest ServiceRequest(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Media.Protection.PlayReady.PlayReadyContentHeader contentHeader)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __contentHeader = global::ABI.Windows.Media.Protection.PlayReady.PlayReadyContentHeaderMarshaller.ConvertToUnmanaged(contentHeader);
            // The header's reference value is held by a using declaration, so its pointer stays
            // valid through this call and is released when the method returns.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __contentHeader.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // The request is converted before the finally block releases the reference that
                // came through the out parameter; that release runs even if the conversion throws.
                return global::ABI.Windows.Media.Protection.PlayReady.IPlayReadyServiceRequestMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
