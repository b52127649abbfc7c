/*
 * Wraps native arguments delivered when XPS data is available, exposing the submitted operation
 * and a deferral. Both members pass the base native reference, which is the default interface, to
 * static helpers on every call, and nothing is cached.
 */
#pragma warning disable 
using ABI.Windows.Graphics.Printing.Workflow;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Windows.Foundation;
using Windows.Graphics.Printing.Workflow;

namespace Windows.Graphics.Printing.Workflow
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Graphics.Printing.Workflow.PrintWorkflowXpsDataAvailableEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [global::ABI.Windows.Graphics.Printing.Workflow.PrintWorkflowXpsDataAvailableEventArgsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(IPrintWorkflowXpsDataAvailableEventArgs))]
    public sealed class PrintWorkflowXpsDataAvailableEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// This is the default interface, so the base reference is returned with no query by IID.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_global__Windows_Graphics_Printing_Workflow_IPrintWorkflowXpsDataAvailableEventArgs
        {
            get
            {
                return NativeObjectReference;
            }
        }
        /// <summary>
        /// The constructor is internal, so instances are built only within this assembly, from an
        /// existing native reference.
        /// </summary>
        internal PrintWorkflowXpsDataAvailableEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Returns a Windows.Foundation.Deferral, and each call asks the native object for one. The
        /// caller calls Complete on it once its asynchronous handling ends.
        /// </summary>
        public global::Windows.Foundation.Deferral GetDeferral()
        {
            return global::ABI.Windows.Graphics.Printing.Workflow.IPrintWorkflowXpsDataAvailableEventArgsMethods.GetDeferral(_objRef_global__Windows_Graphics_Printing_Workflow_IPrintWorkflowXpsDataAvailableEventArgs);
        }
        /// <summary>
        /// Gives the PrintWorkflowSubmittedOperation, read from the native object on every access.
        /// </summary>
        public global::Windows.Graphics.Printing.Workflow.PrintWorkflowSubmittedOperation Operation
        {
            get
            {
                return global::ABI.Windows.Graphics.Printing.Workflow.IPrintWorkflowXpsDataAvailableEventArgsMethods.Operation(_objRef_global__Windows_Graphics_Printing_Workflow_IPrintWorkflowXpsDataAvailableEventArgs);
            }
        }
    }
}
