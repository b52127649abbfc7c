/*
 * Reads the four properties of an endpoint-pair creation result: the device address, the endpoint
 * pair, the IsExistingPathEvaluation flag and the status. Each getter borrows the native this
 * pointer, calls one vtable slot, throws on a failing HRESULT and then converts the value. Object
 * results are wrapped as managed types, and their native reference is freed in finally.
 */
namespace ABI.Windows.Networking.XboxLive
{
    internal static class IXboxLiveEndpointPairCreationResultMethods
    {
        /// <summary>
        /// Slot 6. The returned pointer is released in finally once the managed wrapper exists,
        /// whether or not the conversion throws.
        /// </summary>
        public static unsafe global::Windows.Networking.XboxLive.XboxLiveDeviceAddress DeviceAddress(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Networking.XboxLive.XboxLiveDeviceAddressMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe bool IsExistingPathEvaluation(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            byte __retval = default;
            // Uses slot 8 although this method comes before EndpointPair, which uses slot 7; the
            // order of methods in this file does not follow the vtable order.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, byte*, int>)(*(void***)thisPtr)[8])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // A nonzero byte means true, and 0 means false.
            return __retval != 0;
        }

        public static unsafe global::Windows.Networking.XboxLive.XboxLiveEndpointPair EndpointPair(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // Converted with XboxLiveEndpointPairMarshaller, not the device-address marshaller
                // used by DeviceAddress.
                return global::ABI.Windows.Networking.XboxLive.XboxLiveEndpointPairMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.Networking.XboxLive.XboxLiveEndpointPairCreationStatus Status(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[9])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // Any int the native side reports is cast without validation, including values outside
            // the enum's named members.
            return (global::Windows.Networking.XboxLive.XboxLiveEndpointPairCreationStatus)__retval;
        }
    }
}
