// Stand-in: the runtime class as its callers name it (marshalled through ABI.Windows.Graphics.Printing.PrintSupport.PrintSupportPrintTicketElementMarshaller); no member yet.
namespace Windows.Graphics.Printing.PrintSupport
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Graphics.Printing.PrintSupport.PrintSupportPrintTicketElement")]
    [global::ABI.Windows.Graphics.Printing.PrintSupport.PrintSupportPrintTicketElementComWrappersMarshaller]
    public sealed partial class PrintSupportPrintTicketElement : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Wraps a native object reference that already exists and passes it to the
        /// WindowsRuntimeObject base, which holds it for the object's lifetime.
        /// </summary>
        internal PrintSupportPrintTicketElement(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        { }

        /// <summary>
        /// Fixed at true, so every instance tells the base class its native reference is
        /// unwrappable.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference { get => true; }
        /// <summary>
        /// No IID is treated as overridable: the method ignores its argument and returns false.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
    }
}
