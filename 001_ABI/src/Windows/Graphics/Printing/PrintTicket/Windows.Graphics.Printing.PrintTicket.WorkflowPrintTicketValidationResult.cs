/*
 * Wraps the native result of validating a workflow print ticket. It exposes whether validation
 * passed and the accompanying error, both read from the native object on every access.
 */
namespace Windows.Graphics.Printing.PrintTicket
{
    /// <summary>
    /// Class implementing the following interface(s):
    /// <see cref="Windows.Graphics.Printing.PrintTicket.IWorkflowPrintTicketValidationResult"/>
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Graphics.Printing.PrintTicket.WorkflowPrintTicketValidationResult")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [global::ABI.Windows.Graphics.Printing.PrintTicket.WorkflowPrintTicketValidationResultMarshaller2]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Graphics.Printing.PrintTicket.IWorkflowPrintTicketValidationResult))]
    public sealed class WorkflowPrintTicketValidationResult : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Alias for the native reference held by the base class; Validated and ExtendedError both
        /// pass it to their ABI helpers.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Graphics_Printing_PrintTicket_IWorkflowPrintTicketValidationResult => this.NativeObjectReference;

        /// <summary>
        /// Only code inside this assembly can create a wrapper, and it needs an existing native
        /// reference to do so. ValidateAsync on WorkflowPrintTicket yields objects of this type.
        /// </summary>
        internal WorkflowPrintTicketValidationResult(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// The native reference is reported as unwrappable for every instance.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <summary>
        /// Returns false for any IID, so no interface on this sealed type is overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// See the <see href="https://learn.microsoft.com/uwp/api/windows.graphics.printing.printticket.workflowprintticketvalidationresult"><c>IWorkflowPrintTicketValidationResult</c> interface documentation</see>.
        /// </summary>
        public global::System.Exception ExtendedError => global::ABI.Windows.Graphics.Printing.PrintTicket.IWorkflowPrintTicketValidationResultMethods.ExtendedError(_objRef_Windows_Graphics_Printing_PrintTicket_IWorkflowPrintTicketValidationResult);

        /// <summary>
        /// See the <see href="https://learn.microsoft.com/uwp/api/windows.graphics.printing.printticket.workflowprintticketvalidationresult"><c>IWorkflowPrintTicketValidationResult</c> interface documentation</see>.
        /// </summary>
        public bool Validated => global::ABI.Windows.Graphics.Printing.PrintTicket.IWorkflowPrintTicketValidationResultMethods.Validated(_objRef_Windows_Graphics_Printing_PrintTicket_IWorkflowPrintTicketValidationResult);
    }
}
