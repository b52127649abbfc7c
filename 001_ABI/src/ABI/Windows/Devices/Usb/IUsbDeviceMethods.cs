/*
 * Wraps the native USB device interface: three getters that return child Windows Runtime objects,
 * and four overloads that start control transfers and return asynchronous operations. Every method
 * pins the object reference, calls one vtable slot with pointer arguments and throws on a failing
 * HRESULT. It then converts the returned interface pointer into a managed projection and releases
 * the native reference in a finally block. Arguments such as the setup packet and buffer are
 * converted to native references held by using declarations. Those are released only after the
 * call and the result conversion finish. The async result converters are bound through
 * UnsafeAccessor declarations rather than called by type.
 */
namespace ABI.Windows.Devices.Usb
{
    internal static class IUsbDeviceMethods
    {
        public static unsafe global::Windows.Devices.Usb.UsbConfiguration Configuration(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Slot 10 comes after the four transfer methods at slots 6 to 9, so the slot numbers
            // do not follow the order of methods in this class.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[10])(thisPtr, &__retval);
            // Throwing here skips the try block, so Free below runs only after a successful call.
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Devices.Usb.UsbConfigurationMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // Free runs in finally, so the reference returned by the native call is released
                // whether the conversion succeeds or throws.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.Devices.Usb.UsbInterface DefaultInterface(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // DefaultInterface and DeviceDescriptor share this shape with their own marshallers;
            // only the slot and converter change.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[11])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Devices.Usb.UsbInterfaceMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.Devices.Usb.UsbDeviceDescriptor DeviceDescriptor(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[12])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Devices.Usb.UsbDeviceDescriptorMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// UnsafeAccessor binds this extern to the static ConvertToManaged method of the marshaller
        /// type named by the UnsafeAccessorType string, resolved from the WinRT.Interop assembly at
        /// run time. The object parameter only identifies that target type, and every call here
        /// passes null.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::Windows.Foundation.IAsyncOperation<uint> ConvertToManaged_IAsyncOperation_uint([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#WinRT.Runtime>IAsyncOperation'1<uint>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Same binding as above, for the asynchronous operation whose result is a buffer; the
        /// signature must match the target method exactly or the binding fails when first called.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.Streams.IBuffer> ConvertToManaged_IAsyncOperation_IBuffer([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#WinRT.Runtime>IAsyncOperation'1<<#WinRT.Runtime>Windows-Storage-Streams-IBuffer>Marshaller, WinRT.Interop")] object _, void* value);

        public static unsafe global::Windows.Foundation.IAsyncOperation<uint> SendControlOutTransferAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Devices.Usb.UsbSetupPacket setupPacket, global::Windows.Storage.Streams.IBuffer buffer)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __setupPacket = global::ABI.Windows.Devices.Usb.UsbSetupPacketMarshaller.ConvertToUnmanaged(setupPacket);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __buffer = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Storage.Streams.IBuffer>.ConvertToUnmanaged(buffer);
            void* __retval = default;
            // Arguments follow the this pointer in order: setup packet, buffer, then the out slot
            // for the operation. Both argument pointers come from the using values above, which
            // stay alive until the method returns.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __setupPacket.GetThisPtrUnsafe(), __buffer.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // Both transfer-out overloads return an operation whose result is a uint,
                // converted through the accessor bound above.
                return ConvertToManaged_IAsyncOperation_uint(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.Foundation.IAsyncOperation<uint> SendControlOutTransferAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Devices.Usb.UsbSetupPacket setupPacket)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __setupPacket = global::ABI.Windows.Devices.Usb.UsbSetupPacketMarshaller.ConvertToUnmanaged(setupPacket);
            void* __retval = default;
            // Slot 7 is the overload without a buffer, so its native signature has one pointer
            // argument fewer than slot 6. Using the slot 6 function-pointer type here would
            // misplace the out pointer.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, __setupPacket.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return ConvertToManaged_IAsyncOperation_uint(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.Streams.IBuffer> SendControlInTransferAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Devices.Usb.UsbSetupPacket setupPacket, global::Windows.Storage.Streams.IBuffer buffer)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __setupPacket = global::ABI.Windows.Devices.Usb.UsbSetupPacketMarshaller.ConvertToUnmanaged(setupPacket);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __buffer = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Storage.Streams.IBuffer>.ConvertToUnmanaged(buffer);
            void* __retval = default;
            // Transfer-in calls use slots 8 and 9, mirroring the out pair: the overload with a
            // buffer comes first.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void**, int>)(*(void***)thisPtr)[8])(thisPtr, __setupPacket.GetThisPtrUnsafe(), __buffer.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // The result is an operation yielding a buffer rather than a count, so the second
                // accessor is used.
                return ConvertToManaged_IAsyncOperation_IBuffer(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.Streams.IBuffer> SendControlInTransferAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Devices.Usb.UsbSetupPacket setupPacket)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __setupPacket = global::ABI.Windows.Devices.Usb.UsbSetupPacketMarshaller.ConvertToUnmanaged(setupPacket);
            void* __retval = default;
            // With no buffer argument, the out pointer is the third argument here.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[9])(thisPtr, __setupPacket.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return ConvertToManaged_IAsyncOperation_IBuffer(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
