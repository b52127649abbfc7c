/*
 * Reads the request and response HTTP messages carried by a native connection-request-received
 * event args object. Both accessors follow one pattern: borrow the native this pointer, call a
 * vtable slot with an out pointer, and throw if the HRESULT reports failure. They then convert the
 * returned interface pointer to a managed message and free that pointer.
 */
namespace ABI.Windows.System.Diagnostics.DevicePortal
{
    internal static class IDevicePortalConnectionRequestReceivedEventArgsMethods
    {
        public static unsafe global::Windows.Web.Http.HttpRequestMessage RequestMessage(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Slot 6 is the first interface method, after the six IUnknown and IInspectable slots.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Web.Http.HttpRequestMessageMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // Free sits in finally so the reference handed back by the call is released even
                // when conversion throws.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.Web.Http.HttpResponseMessage ResponseMessage(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Slot 7 is the next method, the response getter, with the same ownership handling.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Web.Http.HttpResponseMessageMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
