/*
 * Starts a PDL conversion whose source comes from an object-model provider rather than an input
 * stream, writing to an output stream with host-based processing options. The ticket, provider and
 * stream are converted to native references that the using declarations hold for the whole call.
 * The returned async action is projected to IAsyncAction, and its raw pointer is released in a
 * finally block.
 */
namespace ABI.Windows.Graphics.Printing.Workflow
{
    internal static class IPrintWorkflowPdlConverter3Methods
    {
        public static unsafe global::Windows.Foundation.IAsyncAction ConvertPdlFromObjectModelAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Graphics.Printing.PrintTicket.WorkflowPrintTicket printTicket, global::Windows.Graphics.Printing.Workflow.IPrintWorkflowObjectModelProvider objectModelProvider, global::Windows.Storage.Streams.IOutputStream outputStream, global::Windows.Graphics.Printing.Workflow.PdlConversionHostBasedProcessingOperations hostBasedProcessingOperations)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __printTicket = global::ABI.Windows.Graphics.Printing.PrintTicket.WorkflowPrintTicketMarshaller.ConvertToUnmanaged(printTicket);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __objectModelProvider = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Graphics.Printing.Workflow.IPrintWorkflowObjectModelProvider>.ConvertToUnmanaged(objectModelProvider);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __outputStream = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Storage.Streams.IOutputStream>.ConvertToUnmanaged(outputStream);
            // The provider passes through the generic interface marshaller, while the ticket uses
            // its own class marshaller. Both results give up their raw pointers through
            // GetThisPtrUnsafe in the call below.
            void* __retval = default;
            // Slot 6 has the same shape as the stream-based conversion in the second converter
            // interface, with the provider pointer in place of the input stream. The options enum
            // is cast to uint.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void*, uint, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __printTicket.GetThisPtrUnsafe(), __objectModelProvider.GetThisPtrUnsafe(), __outputStream.GetThisPtrUnsafe(), (uint)hostBasedProcessingOperations, &__retval);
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
