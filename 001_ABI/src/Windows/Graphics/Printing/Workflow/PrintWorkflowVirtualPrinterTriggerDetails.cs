/*
 * Wraps native trigger details for a virtual printer and exposes the
 * PrintWorkflowVirtualPrinterSession they carry; that session's Start, Status and
 * VirtualPrinterDataAvailable event are its entry points. The property passes the base native
 * reference, which is the default interface, to a static helper.
 */
#pragma warning disable 
using ABI.Windows.Graphics.Printing.Workflow;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Windows.Graphics.Printing.Workflow
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Graphics.Printing.Workflow.PrintWorkflowVirtualPrinterTriggerDetails")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 1245184u)]
    [global::ABI.Windows.Graphics.Printing.Workflow.PrintWorkflowVirtualPrinterTriggerDetailsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(IPrintWorkflowVirtualPrinterTriggerDetails))]
    public sealed class PrintWorkflowVirtualPrinterTriggerDetails : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Returns the base reference directly because this is the default interface, so no query
        /// by IID is needed.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_global__Windows_Graphics_Printing_Workflow_IPrintWorkflowVirtualPrinterTriggerDetails
        {
            get
            {
                return NativeObjectReference;
            }
        }
        /// <summary>
        /// The constructor is internal, so instances are built only inside this assembly, from an
        /// existing native reference.
        /// </summary>
        internal PrintWorkflowVirtualPrinterTriggerDetails(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }
        /// <summary>
        /// The helper is called on every read; nothing is cached here.
        /// </summary>
        public global::Windows.Graphics.Printing.Workflow.PrintWorkflowVirtualPrinterSession VirtualPrinterSession
        {
            get
            {
                return global::ABI.Windows.Graphics.Printing.Workflow.IPrintWorkflowVirtualPrinterTriggerDetailsMethods.VirtualPrinterSession(_objRef_global__Windows_Graphics_Printing_Workflow_IPrintWorkflowVirtualPrinterTriggerDetails);
            }
        }
    }
}
