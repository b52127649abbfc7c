/*
 * Holds the data for a print job notification as a wrapper over one native reference. GetDeferral,
 * Configuration and PrinterJob each pass that reference to a static method on
 * IPrintWorkflowJobNotificationEventArgsMethods, and nothing is stored on the managed side. Unlike
 * the issue-detected arguments, it has no error, issue kind, UI launcher or toast setting.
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
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Graphics.Printing.Workflow.PrintWorkflowJobNotificationEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 851968u)]
    [global::ABI.Windows.Graphics.Printing.Workflow.PrintWorkflowJobNotificationEventArgsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Graphics.Printing.Workflow.IPrintWorkflowJobNotificationEventArgs))]
    public sealed class PrintWorkflowJobNotificationEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// This reference is the base NativeObjectReference viewed as the default interface, and
        /// all three members use it.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_Windows_Graphics_Printing_Workflow_IPrintWorkflowJobNotificationEventArgs => NativeObjectReference;

        /// <summary>
        /// The constructor is internal, so only this assembly creates these wrappers from native
        /// references.
        /// </summary>
        internal PrintWorkflowJobNotificationEventArgs(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference { get => true; }

        protected override bool IsOverridableInterface(in Guid iid) => false;

        /// <summary>
        /// Complete the returned deferral when asynchronous handling of the notification has
        /// finished.
        /// </summary>
        public global::Windows.Foundation.Deferral GetDeferral() => ABI.Windows.Graphics.Printing.Workflow.IPrintWorkflowJobNotificationEventArgsMethods.GetDeferral(_objRef_Windows_Graphics_Printing_Workflow_IPrintWorkflowJobNotificationEventArgs);
        public global::Windows.Graphics.Printing.Workflow.PrintWorkflowConfiguration Configuration => ABI.Windows.Graphics.Printing.Workflow.IPrintWorkflowJobNotificationEventArgsMethods.Configuration(_objRef_Windows_Graphics_Printing_Workflow_IPrintWorkflowJobNotificationEventArgs);
        /// <summary>
        /// Each read calls the native object again; the wrapper does not cache the job.
        /// </summary>
        public global::Windows.Graphics.Printing.Workflow.PrintWorkflowPrinterJob PrinterJob => ABI.Windows.Graphics.Printing.Workflow.IPrintWorkflowJobNotificationEventArgsMethods.PrinterJob(_objRef_Windows_Graphics_Printing_Workflow_IPrintWorkflowJobNotificationEventArgs);
    }
}
