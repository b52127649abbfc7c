/*
 * Calls two methods on a Windows Runtime object that each take a printer name, through vtable
 * slots 6 and 7. Each method turns the string into a native string handle, makes the call, frees
 * that handle whether or not the call fails, and then converts and releases the object reference
 * that came back. The first method also passes a print ticket, and it unboxes its result instead
 * of wrapping it.
 */
namespace ABI.Windows.Graphics.Printing.PrintSupport
{
    internal static class IPrintSupportAppInfoStaticsMethods
    {
        public static unsafe bool? GetPrintJobShowsUI(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string printerName, global::Windows.Graphics.Printing.PrintTicket.WorkflowPrintTicket printTicket)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // This method owns the HSTRING created here, and the first finally frees it after the
            // call.
            void* __printerName = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(printerName);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __printTicket = global::ABI.Windows.Graphics.Printing.PrintTicket.WorkflowPrintTicketMarshaller.ConvertToUnmanaged(printTicket);
            void* __retval = default;
            try
            {
                // Slot 6 takes the name, the ticket pointer and an out slot for a boxed result.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __printerName, __printTicket.GetThisPtrUnsafe(), &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                // Freed before the result is converted, because the callee has already returned
                // and no longer needs the string.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__printerName);
            }

            try
            {
                // The answer arrives as a boxed reference rather than a raw byte, so it is
                // unboxed, and the method returns bool? instead of bool.
                return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<bool>(__retval);
            }
            finally
            {
                // Released whether unboxing succeeds or throws.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.Graphics.Printing.PrintSupport.PrintSupportAppInfo FromPrinterName(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string printerName)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __printerName = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(printerName);
            void* __retval = default;
            try
            {
                // Slot 7 handles the name the same way as slot 6, but its out value is an object
                // pointer that becomes a managed wrapper.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, __printerName, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__printerName);
            }

            try
            {
                return global::ABI.Windows.Graphics.Printing.PrintSupport.PrintSupportAppInfoMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // The returned reference is dropped even if ConvertToManaged throws.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
