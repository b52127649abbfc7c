/*
 * Calls four methods through the vtable of the object passed in: one returns a device selector
 * string, two look up a device by id or by printer name, and one tests whether a named printer is
 * an IPP printer. String inputs become HSTRINGs that are freed right after the native call, before
 * any result is converted. Interface pointers that come back are wrapped as managed IppPrintDevice
 * objects and then released. A failing HRESULT becomes an exception before any output is read.
 */
namespace ABI.Windows.Devices.Printers
{
    internal static class IIppPrintDeviceStaticsMethods
    {
        public static unsafe string GetDeviceSelector(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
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

        public static unsafe global::Windows.Devices.Printers.IppPrintDevice FromId(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string deviceId)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The handle is created before the try, so if creating it throws there is nothing yet
            // to free.
            void* __deviceId = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(deviceId);
            void* __retval = default;
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, __deviceId, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                // The handle is freed here, after the call and before the result is converted, so
                // it is released whether the call succeeds or throws.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__deviceId);
            }

            try
            {
                // The caller owns the returned pointer. The finally releases it once
                // IppPrintDeviceMarshaller has built the managed object, even if that conversion
                // throws.
                return global::ABI.Windows.Devices.Printers.IppPrintDeviceMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.Devices.Printers.IppPrintDevice FromPrinterName(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string printerName)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __printerName = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(printerName);
            void* __retval = default;
            try
            {
                // This has the same shape as FromId but goes through slot 8 and is keyed by
                // printer name instead of device id.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[8])(thisPtr, __printerName, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__printerName);
            }

            try
            {
                return global::ABI.Windows.Devices.Printers.IppPrintDeviceMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe bool IsIppPrinter(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string printerName)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __printerName = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(printerName);
            byte __retval = default;
            try
            {
                // The native result is a one-byte boolean written through a byte pointer.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, byte*, int>)(*(void***)thisPtr)[9])(thisPtr, __printerName, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__printerName);
            }

            // Any nonzero byte counts as true: 1 gives true, 0 gives false, and 255 would also
            // give true.
            return __retval != 0;
        }
    }
}
