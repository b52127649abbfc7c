/*
 * Fetches the two parts of a request-received event on an app service: a deferral through slot 6
 * and the request itself through slot 7. Each method throws on a failing HRESULT. Otherwise it
 * hands the returned pointer to that type's marshaller to build the managed object, and then
 * releases its local native reference in a finally block.
 */
namespace ABI.Windows.ApplicationModel.AppService
{
    internal static class IAppServiceRequestReceivedEventArgsMethods
    {
        public static unsafe global::Windows.ApplicationModel.AppService.AppServiceDeferral GetDeferral(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Slot 6 writes a new deferral reference into __retval, and it is wrapped as an
            // AppServiceDeferral below.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.ApplicationModel.AppService.AppServiceDeferralMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.ApplicationModel.AppService.AppServiceRequest Request(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Slot 7 writes the request reference, which AppServiceRequestMarshaller converts to a
            // managed AppServiceRequest.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.ApplicationModel.AppService.AppServiceRequestMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
