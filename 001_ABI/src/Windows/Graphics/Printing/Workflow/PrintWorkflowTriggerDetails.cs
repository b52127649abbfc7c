/*
 * Wraps native print workflow trigger details and exposes the background session they carry. The
 * one property passes the base native reference, which is the default interface, to a static
 * helper on every read.
 */
#pragma warning disable 
using ABI.Windows.Graphics.Printing.Workflow;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Windows.Graphics.Printing.Workflow
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Graphics.Printing.Workflow.PrintWorkflowTriggerDetails")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [global::ABI.Windows.Graphics.Printing.Workflow.TriggerDetailsComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(IPrintWorkflowTriggerDetails))]
    public sealed class PrintWorkflowTriggerDetails : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Returns the base reference directly because this interface is the default one, so no
        /// query by IID is needed.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_global__Windows_Graphics_Printing_Workflow_IPrintWorkflowTriggerDetails
        {
            get
            {
                return NativeObjectReference;
            }
        }
        internal PrintWorkflowTriggerDetails(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// Returns false for every IID, so no interface is treated as overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Nothing is cached here, so each read makes a new native call through the helper.
        /// </summary>
        public global::Windows.Graphics.Printing.Workflow.PrintWorkflowBackgroundSession PrintWorkflowSession
        {
            get
            {
                return global::ABI.Windows.Graphics.Printing.Workflow.IPrintWorkflowTriggerDetailsMethods.PrintWorkflowSession(_objRef_global__Windows_Graphics_Printing_Workflow_IPrintWorkflowTriggerDetails);
            }
        }
    }
}
