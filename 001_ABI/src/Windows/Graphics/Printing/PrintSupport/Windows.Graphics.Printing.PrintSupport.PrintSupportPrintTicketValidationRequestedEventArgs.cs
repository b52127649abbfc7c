// Stand-in: the runtime class as its callers name it (marshalled through ABI.Windows.Graphics.Printing.PrintSupport.PrintSupportPrintTicketValidationRequestedEventArgsMarshaller); no member yet.
namespace Windows.Graphics.Printing.PrintSupport
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Graphics.Printing.PrintSupport.PrintSupportPrintTicketValidationRequestedEventArgs")]
    [global::ABI.Windows.Graphics.Printing.PrintSupport.PrintSupportPrintTicketValidationRequestedEventArgsComWrappersMarshaller]
    public sealed partial class PrintSupportPrintTicketValidationRequestedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Takes a native object reference that already exists and gives it to the
        /// WindowsRuntimeObject base; being internal, the constructor cannot be called from
        /// ordinary outside code.
        /// </summary>
        internal PrintSupportPrintTicketValidationRequestedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        { }

        /// <summary>
        /// Returns true on every instance, so the base class always treats this wrapper's native
        /// reference as unwrappable.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference { get => true; }
        /// <summary>
        /// The IID argument is ignored and false comes back for all of them, matching a sealed
        /// class that no type can derive from.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
    }
}
