/*
 * Wraps native arguments for a virtual printer UI event. It gives read access to the job print
 * ticket, configuration, printer and source content, and provides a deferral. Every member passes
 * the base native reference, which is the default interface, to a static helper, and no result is
 * cached.
 */
#pragma warning disable 
using ABI.Windows.Graphics.Printing.Workflow;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Windows.Devices.Printers;
using Windows.Foundation;
using Windows.Graphics.Printing.Workflow;
using Windows.Graphics.Printing.PrintTicket;
using Windows.Storage;

namespace Windows.Graphics.Printing.Workflow
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Graphics.Printing.Workflow.PrintWorkflowVirtualPrinterUIEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 1245184u)]
    [global::ABI.Windows.Graphics.Printing.Workflow.PrintWorkflowVirtualPrinterUIEventArgsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(IPrintWorkflowVirtualPrinterUIEventArgs))]
    public sealed class PrintWorkflowVirtualPrinterUIEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// This is the default interface, so the base reference serves every member with no lazy
        /// query.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_global__Windows_Graphics_Printing_Workflow_IPrintWorkflowVirtualPrinterUIEventArgs
        {
            get
            {
                return NativeObjectReference;
            }
        }
        /// <summary>
        /// The constructor is internal, so instances wrap an existing native reference and are
        /// created only within this assembly.
        /// </summary>
        internal PrintWorkflowVirtualPrinterUIEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Each call fetches the ticket from the native side again.
        /// </summary>
        public global::Windows.Graphics.Printing.PrintTicket.WorkflowPrintTicket GetJobPrintTicket()
        {
            return global::ABI.Windows.Graphics.Printing.Workflow.IPrintWorkflowVirtualPrinterUIEventArgsMethods.GetJobPrintTicket(_objRef_global__Windows_Graphics_Printing_Workflow_IPrintWorkflowVirtualPrinterUIEventArgs);
        }
        /// <summary>
        /// Returns a Windows.Foundation.Deferral, and each call requests a new one from the native
        /// object. The caller calls Complete on it once its asynchronous work is done.
        /// </summary>
        public global::Windows.Foundation.Deferral GetDeferral()
        {
            return global::ABI.Windows.Graphics.Printing.Workflow.IPrintWorkflowVirtualPrinterUIEventArgsMethods.GetDeferral(_objRef_global__Windows_Graphics_Printing_Workflow_IPrintWorkflowVirtualPrinterUIEventArgs);
        }
        /// <summary>
        /// Fetched through the helper on each read.
        /// </summary>
        public global::Windows.Graphics.Printing.Workflow.PrintWorkflowConfiguration Configuration
        {
            get
            {
                return global::ABI.Windows.Graphics.Printing.Workflow.IPrintWorkflowVirtualPrinterUIEventArgsMethods.Configuration(_objRef_global__Windows_Graphics_Printing_Workflow_IPrintWorkflowVirtualPrinterUIEventArgs);
            }
        }
        /// <summary>
        /// Read on every access; this wrapper does not keep the IppPrintDevice.
        /// </summary>
        public global::Windows.Devices.Printers.IppPrintDevice Printer
        {
            get
            {
                return global::ABI.Windows.Graphics.Printing.Workflow.IPrintWorkflowVirtualPrinterUIEventArgsMethods.Printer(_objRef_global__Windows_Graphics_Printing_Workflow_IPrintWorkflowVirtualPrinterUIEventArgs);
            }
        }
        /// <summary>
        /// Fetched on every read, like the other properties.
        /// </summary>
        public global::Windows.Graphics.Printing.Workflow.PrintWorkflowPdlSourceContent SourceContent
        {
            get
            {
                return global::ABI.Windows.Graphics.Printing.Workflow.IPrintWorkflowVirtualPrinterUIEventArgsMethods.SourceContent(_objRef_global__Windows_Graphics_Printing_Workflow_IPrintWorkflowVirtualPrinterUIEventArgs);
            }
        }
    }
}
