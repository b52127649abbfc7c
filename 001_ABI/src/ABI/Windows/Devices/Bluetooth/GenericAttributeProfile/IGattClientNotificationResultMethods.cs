/*
 * Reads three values from a native object through vtable slots 6 to 8: a nullable byte, a
 * GattCommunicationStatus and a GattSubscribedClient. Each call borrows the object's raw pointer
 * for its own duration and throws on a failing HRESULT before any output is used. The two
 * object-valued outputs are converted by a marshaller and then released in a finally block, while
 * the status comes back as a plain integer.
 */
namespace ABI.Windows.Devices.Bluetooth.GenericAttributeProfile
{
    internal static class IGattClientNotificationResultMethods
    {
        public static unsafe byte? ProtocolError(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // A nullable byte crosses the boundary as a boxed object pointer rather than a raw
                // byte, so it is unboxed by the value-type marshaller instead of being read in
                // place.
                return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<byte>(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattCommunicationStatus Status(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // Enums travel as 32-bit integers and this cast does not check the value, so a number
            // the enum does not name is returned as is rather than rejected.
            return (global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattCommunicationStatus)__retval;
        }

        public static unsafe global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattSubscribedClient SubscribedClient(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[8])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // The finally below drops the reference returned by slot 8 after this conversion,
                // whether or not the conversion throws.
                return global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.GattSubscribedClientMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
