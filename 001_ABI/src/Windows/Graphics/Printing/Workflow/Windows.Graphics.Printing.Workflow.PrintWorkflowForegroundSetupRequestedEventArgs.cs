/*
 * Wraps the event data for a foreground setup request around one native object reference. Every
 * public member passes that reference, through the private default-interface property, to a static
 * method on IPrintWorkflowForegroundSetupRequestedEventArgsMethods. The managed side stores
 * nothing of its own, so each access goes back to the native object.
 */
#pragma warning disable

using global::System;
using global::System.Runtime.InteropServices;
using global::System.Runtime.CompilerServices;
using WindowsRuntime;
using WindowsRuntimeObjectReference = WindowsRuntime.InteropServices.WindowsRuntimeObjectReference;
using WindowsRuntimeObjectReferenceValue = WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue;
using ABI.System;

using global::Windows.Foundation;
namespace Windows.Graphics.Printing.Workflow
{
    /// <summary>
    /// These attributes bind the class to its runtime class name and to the default interface that
    /// the wrapped reference stands for.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Graphics.Printing.Workflow.PrintWorkflowForegroundSetupRequestedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [global::ABI.Windows.Graphics.Printing.Workflow.PrintWorkflowForegroundSetupRequestedEventArgsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Graphics.Printing.Workflow.IPrintWorkflowForegroundSetupRequestedEventArgs))]
    public sealed class PrintWorkflowForegroundSetupRequestedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// This is the reference that all three public members use; it is the same object the base
        /// class holds.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_Windows_Graphics_Printing_Workflow_IPrintWorkflowForegroundSetupRequestedEventArgs => NativeObjectReference;

        /// <summary>
        /// The constructor is internal, so only code in this assembly that already has a native
        /// reference can create the wrapper.
        /// </summary>
        internal PrintWorkflowForegroundSetupRequestedEventArgs(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// This override reports true unconditionally to the WindowsRuntimeObject base.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference { get => true; }

        /// <summary>
        /// This override returns false for every interface id.
        /// </summary>
        protected override bool IsOverridableInterface(in Guid iid) => false;

        /// <summary>
        /// Returns an asynchronous operation rather than the ticket itself, so the caller has to
        /// await it. When awaiting inside an event handler, take a deferral from GetDeferral first.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Graphics.Printing.PrintTicket.WorkflowPrintTicket> GetUserPrintTicketAsync() => ABI.Windows.Graphics.Printing.Workflow.IPrintWorkflowForegroundSetupRequestedEventArgsMethods.GetUserPrintTicketAsync(_objRef_Windows_Graphics_Printing_Workflow_IPrintWorkflowForegroundSetupRequestedEventArgs);
        public global::Windows.Foundation.Deferral GetDeferral() => ABI.Windows.Graphics.Printing.Workflow.IPrintWorkflowForegroundSetupRequestedEventArgsMethods.GetDeferral(_objRef_Windows_Graphics_Printing_Workflow_IPrintWorkflowForegroundSetupRequestedEventArgs);
        /// <summary>
        /// Each read calls the native object again; the wrapper keeps no copy.
        /// </summary>
        public global::Windows.Graphics.Printing.Workflow.PrintWorkflowConfiguration Configuration => ABI.Windows.Graphics.Printing.Workflow.IPrintWorkflowForegroundSetupRequestedEventArgsMethods.Configuration(_objRef_Windows_Graphics_Printing_Workflow_IPrintWorkflowForegroundSetupRequestedEventArgs);
    }
}
