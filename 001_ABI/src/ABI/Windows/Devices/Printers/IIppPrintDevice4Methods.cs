/*
 * Reaches the newer members of a native IPP print device: it refreshes capabilities, reads the
 * highest supported version for a PDL content type, checks whether the user default print ticket
 * may be changed, reads the device kind, and gets or sets that default ticket. Every method
 * borrows the native pointer for one vtable call, using slots 6 to 11 in the order the methods
 * appear here, and throws when the HRESULT reports failure. Strings and interface pointers
 * received from native code are freed or released in finally blocks after conversion, and outgoing
 * ones are released after the call returns.
 */
namespace ABI.Windows.Devices.Printers
{
    internal static class IIppPrintDevice4Methods
    {
        public static unsafe void RefreshPrintDeviceCapabilities(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // Only the object pointer is passed, and the refresh reports nothing back except its
            // HRESULT.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int>)(*(void***)thisPtr)[6])(thisPtr);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe string GetMaxSupportedPdlVersion(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string pdlContentType)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __pdlContentType = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(pdlContentType);
            void* __retval = default;
            // There are two try blocks. The first frees the input HSTRING whether or not the call
            // fails, and only a successful call reaches the second, which converts and frees the
            // returned HSTRING.
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, __pdlContentType, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__pdlContentType);
            }

            try
            {
                return global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__retval);
            }
        }

        public static unsafe bool CanModifyUserDefaultPrintTicket(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            byte __retval = default;
            // Any nonzero byte reads as true.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, byte*, int>)(*(void***)thisPtr)[8])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval != 0;
        }

        public static unsafe global::Windows.Devices.Printers.IppPrintDeviceKind DeviceKind(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            // The device kind arrives as an int and is cast without a check, so unnamed values
            // pass through unchanged.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[9])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return (global::Windows.Devices.Printers.IppPrintDeviceKind)__retval;
        }

        public static unsafe global::Windows.Graphics.Printing.PrintTicket.WorkflowPrintTicket UserDefaultPrintTicket(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[10])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // WorkflowPrintTicketMarshaller wraps the received pointer as a
                // WorkflowPrintTicket, and the finally releases the reference passed to this
                // method.
                return global::ABI.Windows.Graphics.Printing.PrintTicket.WorkflowPrintTicketMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe void UserDefaultPrintTicket(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Graphics.Printing.PrintTicket.WorkflowPrintTicket value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __value = global::ABI.Windows.Graphics.Printing.PrintTicket.WorkflowPrintTicketMarshaller.ConvertToUnmanaged(value);
            // The same typed marshaller turns the ticket into a native reference, and the using
            // keeps it alive through the slot 11 call and releases it afterwards.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[11])(thisPtr, __value.GetThisPtrUnsafe());
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }
    }
}
