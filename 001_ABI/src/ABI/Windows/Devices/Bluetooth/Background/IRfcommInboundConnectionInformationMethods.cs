/*
 * Wraps three read-write properties of a native Windows Runtime object as getter and setter pairs
 * on a borrowed object reference. The getters and setters sit on consecutive vtable slots: 6 and 7
 * for the service id, 8 and 9 for the record buffer, 10 and 11 for the capabilities. Getters
 * convert returned object pointers and release them in a finally block. Setters convert the
 * managed argument to a native reference that is disposed once the call returns. Every call throws
 * when its HRESULT reports failure.
 */
namespace ABI.Windows.Devices.Bluetooth.Background
{
    internal static class IRfcommInboundConnectionInformationMethods
    {
        public static unsafe global::Windows.Devices.Bluetooth.Rfcomm.RfcommServiceId LocalServiceId(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // The getter uses slot 6 and its setter uses slot 7. Each getter is paired with the
            // next slot up as its setter.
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
        /// Setter overload distinguished from the getter by the extra value parameter.
        /// </summary>
        public static unsafe void LocalServiceId(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Devices.Bluetooth.Rfcomm.RfcommServiceId value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __value = global::ABI.Windows.Devices.Bluetooth.Rfcomm.RfcommServiceIdMarshaller.ConvertToUnmanaged(value);
            // The native reference from the conversion is passed in by pointer. The using
            // declaration above keeps it alive until after this call and then disposes it.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[7])(thisPtr, __value.GetThisPtrUnsafe());
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe global::Windows.Storage.Streams.IBuffer SdpRecord(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Slot 8 reads the record buffer. Its setter is at slot 9.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[8])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Storage.Streams.IBufferMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Converts the buffer through the generic interface marshaller, because the parameter is
        /// typed as the buffer interface rather than as a runtime class.
        /// </summary>
        public static unsafe void SdpRecord(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Storage.Streams.IBuffer value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __value = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Storage.Streams.IBuffer>.ConvertToUnmanaged(value);
            // Slot 9 is the buffer setter. The converted reference stays alive until the method
            // returns.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[9])(thisPtr, __value.GetThisPtrUnsafe());
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// The capabilities value is a 32-bit unsigned number on the native side, so both the
        /// getter and the setter go through uint.
        /// </summary>
        public static unsafe global::Windows.Devices.Bluetooth.BluetoothServiceCapabilities ServiceCapabilities(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            uint __retval = default;
            // Slot 10 writes the capabilities into an unsigned out value.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, uint*, int>)(*(void***)thisPtr)[10])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // The cast keeps every bit of the uint, so a value with no named enum member passes
            // through unchanged.
            return (global::Windows.Devices.Bluetooth.BluetoothServiceCapabilities)__retval;
        }

        /// <summary>
        /// The enum is passed by value, so no marshaller or cleanup is needed, unlike the service
        /// id and buffer setters.
        /// </summary>
        public static unsafe void ServiceCapabilities(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Devices.Bluetooth.BluetoothServiceCapabilities value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // Converts the enum to uint for slot 11. For example, an enum value of 3 is sent as
            // 3u.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, uint, int>)(*(void***)thisPtr)[11])(thisPtr, (uint)value);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }
    }
}
