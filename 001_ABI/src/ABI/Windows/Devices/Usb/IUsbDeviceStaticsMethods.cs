/*
 * Calls the static factory interface for USB devices: three overloads and one class-based method
 * build device selector strings, and one method opens a device by id asynchronously. The selector
 * methods pass their numbers and GUID by value and receive an HSTRING. They copy it into a managed
 * string and free the HSTRING in finally. FromIdAsync also works the other way, turning the
 * managed id into an HSTRING. It frees that string right after the native call, before converting
 * the returned operation.
 */
namespace ABI.Windows.Devices.Usb
{
    internal static class IUsbDeviceStaticsMethods
    {
        /// <summary>
        /// Bound through UnsafeAccessor to the marshaller type named in the string, loaded from
        /// WinRT.Interop. The only caller passes null for the object parameter, which serves just
        /// to name the target type.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Usb.UsbDevice> ConvertToManaged_IAsyncOperation_UsbDevice([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#WinRT.Runtime>IAsyncOperation'1<<#Windows>Windows-Devices-Usb-UsbDevice>Marshaller, WinRT.Interop")] object _, void* value);

        public static unsafe string GetDeviceSelector(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, uint vendorId, uint productId, global::System.Guid winUsbInterfaceClass)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // The Guid is passed by value as a 16-byte struct, matching the native signature;
            // vendor and product ids go before it as two separate 32-bit values.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, uint, uint, global::System.Guid, void**, int>)(*(void***)thisPtr)[6])(thisPtr, vendorId, productId, winUsbInterfaceClass, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // The text is copied into a managed string, so the HSTRING can be freed in finally
                // without affecting the returned value.
                return global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__retval);
            }
        }

        public static unsafe string GetDeviceSelector(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::System.Guid winUsbInterfaceClass)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // This overload takes only the GUID, so it uses slot 7 with a shorter signature than
            // slot 6.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::System.Guid, void**, int>)(*(void***)thisPtr)[7])(thisPtr, winUsbInterfaceClass, &__retval);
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

        public static unsafe string GetDeviceSelector(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, uint vendorId, uint productId)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Slot 8 takes the ids without a GUID; the three selector overloads differ only in
            // slot and argument list.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, uint, uint, void**, int>)(*(void***)thisPtr)[8])(thisPtr, vendorId, productId, &__retval);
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

        public static unsafe string GetDeviceClassSelector(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Devices.Usb.UsbDeviceClass usbClass)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __usbClass = global::ABI.Windows.Devices.Usb.UsbDeviceClassMarshaller.ConvertToUnmanaged(usbClass);
            void* __retval = default;
            // The class argument was converted to a native object reference whose lifetime the
            // using declaration ties to this method, so its pointer stays valid for the call.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[9])(thisPtr, __usbClass.GetThisPtrUnsafe(), &__retval);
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

        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Usb.UsbDevice> FromIdAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string deviceId)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The id becomes an HSTRING that this method owns; it is freed in the first finally
            // even if the call fails.
            void* __deviceId = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(deviceId);
            void* __retval = default;
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[10])(thisPtr, __deviceId, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                // Freed before the result is converted, since the native call has already returned
                // and no longer needs the id.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__deviceId);
            }

            // Reached only after a successful HRESULT, so the returned operation reference is
            // wrapped and then released here.
            try
            {
                return ConvertToManaged_IAsyncOperation_UsbDevice(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
