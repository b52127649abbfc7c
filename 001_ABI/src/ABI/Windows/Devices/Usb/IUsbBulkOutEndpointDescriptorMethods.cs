/*
 * Reads the three properties of a bulk OUT endpoint descriptor through raw Windows Runtime vtable
 * calls. Each method borrows the native interface pointer from the object reference and calls the
 * slot for one getter, passing a pointer to a local that receives the value. A failing HRESULT
 * becomes an exception; otherwise the value is returned. The pipe getter also converts the
 * returned interface pointer to a managed object and releases the native reference.
 */
namespace ABI.Windows.Devices.Usb
{
    internal static class IUsbBulkOutEndpointDescriptorMethods
    {
        public static unsafe byte EndpointNumber(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            // The pointer stays valid only while thisValue is alive, and the using declaration
            // keeps it alive until the method returns.
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            byte __retval = default;
            // Slot 6 is the first method of the interface, because slots 0 to 5 belong to IUnknown
            // and IInspectable; slots 7 and 8 follow for the other two getters.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, byte*, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        public static unsafe uint MaxPacketSize(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            uint __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, uint*, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        public static unsafe global::Windows.Devices.Usb.UsbBulkOutPipe Pipe(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[8])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Devices.Usb.UsbBulkOutPipeMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // Free runs after conversion on both the normal and the exception path, so the
                // reference returned through the out pointer is released either way.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
