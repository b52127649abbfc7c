/*
 * Converts PDL data from an input stream to an output stream using a workflow print ticket,
 * without host-based processing options. The arguments are converted to native references held for
 * the call. The native async action is converted to a managed IAsyncAction, and the raw pointer is
 * released afterwards.
 */
namespace ABI.Windows.Graphics.Printing.Workflow
{
    internal static class IPrintWorkflowPdlConverterMethods
    {
        public static unsafe global::Windows.Foundation.IAsyncAction ConvertPdlAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Graphics.Printing.PrintTicket.WorkflowPrintTicket printTicket, global::Windows.Storage.Streams.IInputStream inputStream, global::Windows.Storage.Streams.IOutputStream outputStream)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __printTicket = global::ABI.Windows.Graphics.Printing.PrintTicket.WorkflowPrintTicketMarshaller.ConvertToUnmanaged(printTicket);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __inputStream = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Storage.Streams.IInputStream>.ConvertToUnmanaged(inputStream);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __outputStream = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Storage.Streams.IOutputStream>.ConvertToUnmanaged(outputStream);
            void* __retval = default;
            // This signature has four pointer arguments and no uint, because the first converter
            // interface has no options parameter. The later converter interfaces add it at the
            // same slot number, 6.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __printTicket.GetThisPtrUnsafe(), __inputStream.GetThisPtrUnsafe(), __outputStream.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Foundation.IAsyncActionMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
