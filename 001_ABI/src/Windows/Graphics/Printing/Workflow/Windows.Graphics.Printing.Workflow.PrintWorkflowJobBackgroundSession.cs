// Stand-in: the runtime class as its callers name it (marshalled through ABI.Windows.Graphics.Printing.Workflow.PrintWorkflowJobBackgroundSessionMarshaller); no member yet.
namespace Windows.Graphics.Printing.Workflow
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Graphics.Printing.Workflow.PrintWorkflowJobBackgroundSession")]
    [global::ABI.Windows.Graphics.Printing.Workflow.PrintWorkflowJobBackgroundSessionComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Graphics.Printing.Workflow.IPrintWorkflowJobBackgroundSession))]
    public sealed partial class PrintWorkflowJobBackgroundSession : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Wraps an existing native object by handing the reference unchanged to the
        /// WindowsRuntimeObject base constructor. Because this constructor is internal, it can only
        /// be called from inside this assembly.
        /// </summary>
        internal PrintWorkflowJobBackgroundSession(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        { }

        /// <summary>
        /// Always reports true. The class is sealed, so no override can change this for a
        /// particular instance.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference { get => true; }
        /// <summary>
        /// Every GUID yields false, so no interface counts as overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
    }
}
