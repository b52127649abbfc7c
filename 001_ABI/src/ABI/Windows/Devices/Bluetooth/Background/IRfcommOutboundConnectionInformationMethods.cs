/*
 * Wraps one read-write property of a native Windows Runtime object. The getter calls vtable slot
 * 6, converts the returned service-id pointer and releases it in a finally block. The setter
 * converts the managed id to a native reference and passes it to slot 7. Both throw when the
 * HRESULT reports failure.
 */
namespace ABI.Windows.Devices.Bluetooth.Background
{
    internal static class IRfcommOutboundConnectionInformationMethods
    {
        /// <summary>
        /// Slot 6 returns the remote service id as an object pointer, which is released after
        /// conversion.
        /// </summary>
        public static unsafe global::Windows.Devices.Bluetooth.Rfcomm.RfcommServiceId RemoteServiceId(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Devices.Bluetooth.Rfcomm.RfcommServiceIdMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// The setter sits at slot 7, right after the getter.
        /// </summary>
        public static unsafe void RemoteServiceId(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Devices.Bluetooth.Rfcomm.RfcommServiceId value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __value = global::ABI.Windows.Devices.Bluetooth.Rfcomm.RfcommServiceIdMarshaller.ConvertToUnmanaged(value);
            // The using declaration keeps the converted reference alive through this call and
            // disposes it when the method returns.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[7])(thisPtr, __value.GetThisPtrUnsafe());
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }
    }
}
