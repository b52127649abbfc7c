/*
 * Serves one incoming write request: it reads the request's offset, write option, state and value,
 * and answers it either plainly or with a protocol error. Every method borrows the raw pointer
 * from the object reference, invokes a numbered slot of the native function table and turns a
 * failing result code into an exception. Respond takes slot 6 and RespondWithProtocolError takes
 * slot 7, and the four readers follow in slots 8 to 11.
 */
namespace ABI.Windows.Devices.Bluetooth.GenericAttributeProfile
{
    internal static class IGattWriteRequestMethods
    {
        public static unsafe void Respond(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The plain response takes no arguments, so success or failure is known only from the
            // result code, which throws if it signals failure.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int>)(*(void***)thisPtr)[6])(thisPtr);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe void RespondWithProtocolError(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, byte protocolError)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The protocol error byte is forwarded as given, with no range check on the managed
            // side.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, byte, int>)(*(void***)thisPtr)[7])(thisPtr, protocolError);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe uint Offset(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            uint __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, uint*, int>)(*(void***)thisPtr)[8])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // The offset is a 32-bit unsigned value that is read straight into __retval and
            // returned unchanged.
            return __retval;
        }

        public static unsafe global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattWriteOption Option(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[9])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // The write option comes back as a 32-bit integer and is cast to its enum without
            // checking that the value is named.
            return (global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattWriteOption)__retval;
        }

        public static unsafe global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattRequestState State(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[10])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // Each read is a fresh native call, so two reads can differ if the native state
            // changes in between.
            return (global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattRequestState)__retval;
        }

        public static unsafe global::Windows.Storage.Streams.IBuffer Value(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[11])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // The written data is wrapped as a buffer from the returned pointer, and the
                // finally block releases this method's pointer whether conversion succeeds or
                // throws.
                return global::ABI.Windows.Storage.Streams.IBufferMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
