/*
 * Carries the data for a detected print job issue. Every member forwards the single native
 * reference to a static method on IPrintWorkflowJobIssueDetectedEventArgsMethods. A handler can
 * read the issue kind, the error behind it, the affected printer job and the configuration. It can
 * also take a deferral for asynchronous work, reach a UI launcher, and set SkipSystemErrorToast.
 * Nothing is cached on the managed side, so later reads see a written value only because reads and
 * writes both go to the native object.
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
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Graphics.Printing.Workflow.PrintWorkflowJobIssueDetectedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 1114112u)]
    [global::ABI.Windows.Graphics.Printing.Workflow.PrintWorkflowJobIssueDetectedEventArgsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Graphics.Printing.Workflow.IPrintWorkflowJobIssueDetectedEventArgs))]
    public sealed class PrintWorkflowJobIssueDetectedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// This default-interface reference is the only one used here and is identical to the base
        /// NativeObjectReference.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_Windows_Graphics_Printing_Workflow_IPrintWorkflowJobIssueDetectedEventArgs => NativeObjectReference;

        /// <summary>
        /// The constructor is internal, so instances come only from code in this assembly that
        /// holds a native reference.
        /// </summary>
        internal PrintWorkflowJobIssueDetectedEventArgs(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference { get => true; }

        protected override bool IsOverridableInterface(in Guid iid) => false;

        /// <summary>
        /// Call Complete on the returned deferral once asynchronous work in the handler is done;
        /// holding the deferral keeps the event open until then.
        /// </summary>
        public global::Windows.Foundation.Deferral GetDeferral() => ABI.Windows.Graphics.Printing.Workflow.IPrintWorkflowJobIssueDetectedEventArgsMethods.GetDeferral(_objRef_Windows_Graphics_Printing_Workflow_IPrintWorkflowJobIssueDetectedEventArgs);
        public global::Windows.Graphics.Printing.Workflow.PrintWorkflowConfiguration Configuration => ABI.Windows.Graphics.Printing.Workflow.IPrintWorkflowJobIssueDetectedEventArgsMethods.Configuration(_objRef_Windows_Graphics_Printing_Workflow_IPrintWorkflowJobIssueDetectedEventArgs);
        /// <summary>
        /// The ABI layer converts the native error into a .NET Exception.
        /// </summary>
        public global::System.Exception ExtendedError => ABI.Windows.Graphics.Printing.Workflow.IPrintWorkflowJobIssueDetectedEventArgsMethods.ExtendedError(_objRef_Windows_Graphics_Printing_Workflow_IPrintWorkflowJobIssueDetectedEventArgs);
        /// <summary>
        /// Read this together with ExtendedError to tell what went wrong.
        /// </summary>
        public global::Windows.Graphics.Printing.Workflow.PrintWorkflowJobIssueKind JobIssueKind => ABI.Windows.Graphics.Printing.Workflow.IPrintWorkflowJobIssueDetectedEventArgsMethods.JobIssueKind(_objRef_Windows_Graphics_Printing_Workflow_IPrintWorkflowJobIssueDetectedEventArgs);
        public global::Windows.Graphics.Printing.Workflow.PrintWorkflowPrinterJob PrinterJob => ABI.Windows.Graphics.Printing.Workflow.IPrintWorkflowJobIssueDetectedEventArgsMethods.PrinterJob(_objRef_Windows_Graphics_Printing_Workflow_IPrintWorkflowJobIssueDetectedEventArgs);
        /// <summary>
        /// Has no backing field: the getter and the setter both call the native object, which holds
        /// the value.
        /// </summary>
        public bool SkipSystemErrorToast
        {
            get => ABI.Windows.Graphics.Printing.Workflow.IPrintWorkflowJobIssueDetectedEventArgsMethods.SkipSystemErrorToast(_objRef_Windows_Graphics_Printing_Workflow_IPrintWorkflowJobIssueDetectedEventArgs);
            // Passes the new value straight to the native setter overload, which takes the
            // reference and the value.
            set => ABI.Windows.Graphics.Printing.Workflow.IPrintWorkflowJobIssueDetectedEventArgsMethods.SkipSystemErrorToast(_objRef_Windows_Graphics_Printing_Workflow_IPrintWorkflowJobIssueDetectedEventArgs, value);
        }
        /// <summary>
        /// Returned fresh from the native object on each read, like every other member here.
        /// </summary>
        public global::Windows.Graphics.Printing.Workflow.PrintWorkflowUILauncher UILauncher => ABI.Windows.Graphics.Printing.Workflow.IPrintWorkflowJobIssueDetectedEventArgsMethods.UILauncher(_objRef_Windows_Graphics_Printing_Workflow_IPrintWorkflowJobIssueDetectedEventArgs);
    }
}
