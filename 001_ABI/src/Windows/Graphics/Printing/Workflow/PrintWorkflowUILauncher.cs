/*
 * Wraps a native print workflow UI launcher with two calls: a synchronous boolean query, and an
 * asynchronous launch-and-complete operation that yields a PrintWorkflowUICompletionStatus. Both
 * pass the base native reference, which is the default interface, to static helpers, and neither
 * caches anything.
 */
#pragma warning disable 
using ABI.Windows.Graphics.Printing.Workflow;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Windows.Foundation;

namespace Windows.Graphics.Printing.Workflow
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Graphics.Printing.Workflow.PrintWorkflowUILauncher")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 851968u)]
    [global::ABI.Windows.Graphics.Printing.Workflow.PrintWorkflowUILauncherComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(IPrintWorkflowUILauncher))]
    public sealed class PrintWorkflowUILauncher : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Returns the base reference because this is the default interface, so no query by IID is
        /// made.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_global__Windows_Graphics_Printing_Workflow_IPrintWorkflowUILauncher
        {
            get
            {
                return NativeObjectReference;
            }
        }
        internal PrintWorkflowUILauncher(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }
        /// <summary>
        /// The result is not cached, so each call asks the native object again.
        /// </summary>
        public bool IsUILaunchEnabled()
        {
            return global::ABI.Windows.Graphics.Printing.Workflow.IPrintWorkflowUILauncherMethods.IsUILaunchEnabled(_objRef_global__Windows_Graphics_Printing_Workflow_IPrintWorkflowUILauncher);
        }
        /// <summary>
        /// Returns the native operation without awaiting it, and each call starts a new native
        /// call. The caller awaits the operation to get the PrintWorkflowUICompletionStatus.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Graphics.Printing.Workflow.PrintWorkflowUICompletionStatus> LaunchAndCompleteUIAsync()
        {
            return global::ABI.Windows.Graphics.Printing.Workflow.IPrintWorkflowUILauncherMethods.LaunchAndCompleteUIAsync(_objRef_global__Windows_Graphics_Printing_Workflow_IPrintWorkflowUILauncher);
        }
    }
}
