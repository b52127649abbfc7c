/*
 * Wraps a native print workflow target and exposes it in two forms: a stream target and an XPS
 * object-model package target. Both properties pass the base native reference, which serves as the
 * default interface, to static helpers. Neither result is cached, so each read makes a new native
 * call.
 */
#pragma warning disable 
using ABI.Windows.Graphics.Printing.Workflow;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Windows.Graphics.Printing.Workflow
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Graphics.Printing.Workflow.PrintWorkflowTarget")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [global::ABI.Windows.Graphics.Printing.Workflow.TargetComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(IPrintWorkflowTarget))]
    public sealed class PrintWorkflowTarget : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// The default interface is the wrapped object itself, so the base reference is returned
        /// with no interface query and no cached field.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_global__Windows_Graphics_Printing_Workflow_IPrintWorkflowTarget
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
        internal PrintWorkflowTarget(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// Returns false for every IID, so no interface of this sealed wrapper is treated as
        /// overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }
        public global::Windows.Graphics.Printing.Workflow.PrintWorkflowStreamTarget TargetAsStream
        {
            get
            {
                return global::ABI.Windows.Graphics.Printing.Workflow.IPrintWorkflowTargetMethods.TargetAsStream(_objRef_global__Windows_Graphics_Printing_Workflow_IPrintWorkflowTarget);
            }
        }
        public global::Windows.Graphics.Printing.Workflow.PrintWorkflowObjectModelTargetPackage TargetAsXpsObjectModelPackage
        {
            get
            {
                return global::ABI.Windows.Graphics.Printing.Workflow.IPrintWorkflowTargetMethods.TargetAsXpsObjectModelPackage(_objRef_global__Windows_Graphics_Printing_Workflow_IPrintWorkflowTarget);
            }
        }
    }
}
