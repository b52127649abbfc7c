/*
 * Calls the two static selector methods of a service-device factory interface through raw vtable
 * pointers and turns the returned HSTRINGs into managed strings. Each method borrows the native
 * pointer from the object reference for the call, checks the HRESULT, then converts and frees the
 * result.
 */
namespace ABI.Windows.Devices.Portable
{
    internal static class IServiceDeviceStaticsMethods
    {
        public static unsafe string GetDeviceSelector(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Devices.Portable.ServiceDeviceType serviceType)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Slot 6 is the first method after the three IUnknown and three IInspectable slots;
            // the enum crosses the boundary as its int value.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, void**, int>)(*(void***)thisPtr)[6])(thisPtr, (int)serviceType, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // The HSTRING returned by the call belongs to this method, so it is freed here
                // even if conversion throws.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__retval);
            }
        }

        public static unsafe string GetDeviceSelectorFromServiceId(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::System.Guid serviceId)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Slot 7 is the second method; the Guid is passed by value, and a failing HRESULT
            // throws before any result is read.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::System.Guid, void**, int>)(*(void***)thisPtr)[7])(thisPtr, serviceId, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__retval);
            }
        }
    }
}
