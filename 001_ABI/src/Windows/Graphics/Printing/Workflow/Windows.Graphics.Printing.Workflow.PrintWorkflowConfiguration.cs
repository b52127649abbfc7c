// Stand-in: the runtime class as its callers name it (marshalled through ABI.Windows.Graphics.Printing.Workflow.PrintWorkflowConfigurationMarshaller); no member yet.
namespace Windows.Graphics.Printing.Workflow
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Graphics.Printing.Workflow.PrintWorkflowConfiguration")]
    [global::ABI.Windows.Graphics.Printing.Workflow.PrintWorkflowConfigurationComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Graphics.Printing.Workflow.IPrintWorkflowConfiguration))]
    public sealed partial class PrintWorkflowConfiguration : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// This constructor is internal, so the wrapper is built from code in this assembly and not
        /// by user code. The native object reference goes straight to the WindowsRuntimeObject base
        /// constructor, with no check here.
        /// </summary>
        internal PrintWorkflowConfiguration(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        { }

        /// <summary>
        /// This getter returns the constant true for every instance. The class is sealed, so no
        /// subclass can change this answer.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference { get => true; }
        /// <summary>
        /// Returns false for any IID; the in argument is never read.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
    }
}
