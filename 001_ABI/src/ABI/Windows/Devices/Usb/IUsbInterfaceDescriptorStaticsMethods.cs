/*
 * Turns a generic USB descriptor into an interface descriptor through the static parser interface.
 * TryParse reports success as a bool, while Parse returns the result directly. Both convert the
 * input descriptor to a native reference held for the whole method and call one vtable slot. They
 * throw on a failing HRESULT, then wrap and release the returned object pointer.
 */
namespace ABI.Windows.Devices.Usb
{
    internal static class IUsbInterfaceDescriptorStaticsMethods
    {
        public static unsafe bool TryParse(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Devices.Usb.UsbDescriptor descriptor, out global::Windows.Devices.Usb.UsbInterfaceDescriptor parsed)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __descriptor = global::ABI.Windows.Devices.Usb.UsbDescriptorMarshaller.ConvertToUnmanaged(descriptor);
            void* __parsed = default;
            byte __retval = default;
            // The native method writes both the parsed object and a one-byte success flag; parsed
            // is converted and freed whether or not the flag is set.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, byte*, int>)(*(void***)thisPtr)[6])(thisPtr, __descriptor.GetThisPtrUnsafe(), &__parsed, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                parsed = global::ABI.Windows.Devices.Usb.UsbInterfaceDescriptorMarshaller.ConvertToManaged(__parsed);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__parsed);
            }
            // Any nonzero byte counts as success: 1 gives true, 0 gives false.
            return __retval != 0;
        }

        public static unsafe global::Windows.Devices.Usb.UsbInterfaceDescriptor Parse(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Devices.Usb.UsbDescriptor descriptor)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __descriptor = global::ABI.Windows.Devices.Usb.UsbDescriptorMarshaller.ConvertToUnmanaged(descriptor);
            void* __retval = default;
            // Parse has no flag, so slot 7 returns the descriptor directly through the single out
            // pointer.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, __descriptor.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Devices.Usb.UsbInterfaceDescriptorMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
