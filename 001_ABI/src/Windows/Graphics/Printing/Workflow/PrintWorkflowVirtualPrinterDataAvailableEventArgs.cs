/*
 * Wraps the native arguments delivered when data reaches a virtual printer. Every member passes
 * the base native reference, which is the default interface, to a static helper. The members read
 * the job print ticket, configuration and source content, request a converter for a given
 * conversion type, get a target file asynchronously, reach a UI launcher, and pass a submitted
 * status to CompleteJob. No result is cached, so each call or property read goes to the native
 * object again.
 */
#pragma warning disable 
using ABI.Windows.Graphics.Printing.Workflow;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Windows.Foundation;
using Windows.Storage;

namespace Windows.Graphics.Printing.Workflow
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Graphics.Printing.Workflow.PrintWorkflowVirtualPrinterDataAvailableEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 1245184u)]
    [global::ABI.Windows.Graphics.Printing.Workflow.PrintWorkflowVirtualPrinterDataAvailableEventArgsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(IPrintWorkflowVirtualPrinterDataAvailableEventArgs))]
    public sealed class PrintWorkflowVirtualPrinterDataAvailableEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// This is the default interface, so every member uses the base reference directly and the
        /// class has no lazy query or cache.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_global__Windows_Graphics_Printing_Workflow_IPrintWorkflowVirtualPrinterDataAvailableEventArgs
        {
            get
            {
                return NativeObjectReference;
            }
        }
        internal PrintWorkflowVirtualPrinterDataAvailableEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Makes a fresh native call on each invocation; this wrapper does not keep the ticket.
        /// </summary>
        public global::Windows.Graphics.Printing.PrintTicket.WorkflowPrintTicket GetJobPrintTicket()
        {
            return global::ABI.Windows.Graphics.Printing.Workflow.IPrintWorkflowVirtualPrinterDataAvailableEventArgsMethods.GetJobPrintTicket(_objRef_global__Windows_Graphics_Printing_Workflow_IPrintWorkflowVirtualPrinterDataAvailableEventArgs);
        }
        /// <summary>
        /// conversionType is passed on unchanged, with no check in this wrapper, and a converter is
        /// requested from the native side on each call.
        /// </summary>
        public global::Windows.Graphics.Printing.Workflow.PrintWorkflowPdlConverter GetPdlConverter(global::Windows.Graphics.Printing.Workflow.PrintWorkflowPdlConversionType conversionType)
        {
            return global::ABI.Windows.Graphics.Printing.Workflow.IPrintWorkflowVirtualPrinterDataAvailableEventArgsMethods.GetPdlConverter(_objRef_global__Windows_Graphics_Printing_Workflow_IPrintWorkflowVirtualPrinterDataAvailableEventArgs, conversionType);
        }
        /// <summary>
        /// Returns the pending native operation without awaiting it; awaiting it gives the
        /// StorageFile.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFile> GetTargetFileAsync()
        {
            return global::ABI.Windows.Graphics.Printing.Workflow.IPrintWorkflowVirtualPrinterDataAvailableEventArgsMethods.GetTargetFileAsync(_objRef_global__Windows_Graphics_Printing_Workflow_IPrintWorkflowVirtualPrinterDataAvailableEventArgs);
        }
        /// <summary>
        /// Passes status on unchanged. The method returns nothing, so the caller gets no result
        /// back from this call.
        /// </summary>
        public void CompleteJob(global::Windows.Graphics.Printing.Workflow.PrintWorkflowSubmittedStatus status)
        {
            global::ABI.Windows.Graphics.Printing.Workflow.IPrintWorkflowVirtualPrinterDataAvailableEventArgsMethods.CompleteJob(_objRef_global__Windows_Graphics_Printing_Workflow_IPrintWorkflowVirtualPrinterDataAvailableEventArgs, status);
        }
        public global::Windows.Graphics.Printing.Workflow.PrintWorkflowConfiguration Configuration
        {
            get
            {
                return global::ABI.Windows.Graphics.Printing.Workflow.IPrintWorkflowVirtualPrinterDataAvailableEventArgsMethods.Configuration(_objRef_global__Windows_Graphics_Printing_Workflow_IPrintWorkflowVirtualPrinterDataAvailableEventArgs);
            }
        }
        /// <summary>
        /// Read from the native object each time; nothing is cached.
        /// </summary>
        public global::Windows.Graphics.Printing.Workflow.PrintWorkflowPdlSourceContent SourceContent
        {
            get
            {
                return global::ABI.Windows.Graphics.Printing.Workflow.IPrintWorkflowVirtualPrinterDataAvailableEventArgsMethods.SourceContent(_objRef_global__Windows_Graphics_Printing_Workflow_IPrintWorkflowVirtualPrinterDataAvailableEventArgs);
            }
        }
        /// <summary>
        /// Gives the PrintWorkflowUILauncher, whose IsUILaunchEnabled and LaunchAndCompleteUIAsync
        /// pass calls to the native launcher in the same way.
        /// </summary>
        public global::Windows.Graphics.Printing.Workflow.PrintWorkflowUILauncher UILauncher
        {
            get
            {
                return global::ABI.Windows.Graphics.Printing.Workflow.IPrintWorkflowVirtualPrinterDataAvailableEventArgsMethods.UILauncher(_objRef_global__Windows_Graphics_Printing_Workflow_IPrintWorkflowVirtualPrinterDataAvailableEventArgs);
            }
        }
    }
}
