namespace Windows.Graphics.Printing.PrintTicket
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Graphics.Printing.PrintTicket.PrintTicketValue")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [global::ABI.Windows.Graphics.Printing.PrintTicket.PrintTicketValueComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Graphics.Printing.PrintTicket.IPrintTicketValue))]
    public sealed unsafe class PrintTicketValue : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Returns the underlying COM interface pointer for the
        /// <see cref="global::Windows.Graphics.Printing.PrintTicket.IPrintTicketValue"/> interface
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Graphics_Printing_PrintTicket_IPrintTicketValue
        {
            get => NativeObjectReference;
        }

        /// <summary>
        /// Creates an instance of '<see cref="PrintTicketValue"/>' from a native WinRT object.
        /// </summary>
        /// <param name="nativeObjectReference">The reference to the native WinRT object.</param>
        internal PrintTicketValue(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <inheritdoc />
        protected override bool HasUnwrappableNativeObjectReference { get => true; }
        /// <inheritdoc />
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// Invokes the <see cref="PrintTicketValue.GetValueAsInteger"/> method for the runtime class.
        /// </summary>
        public int GetValueAsInteger()
        {
            return global::ABI.Windows.Graphics.Printing.PrintTicket.IPrintTicketValueMethods.GetValueAsInteger(_objRef_Windows_Graphics_Printing_PrintTicket_IPrintTicketValue);
        }

        /// <summary>
        /// Invokes the <see cref="PrintTicketValue.GetValueAsString"/> method for the runtime class.
        /// </summary>
        public string GetValueAsString()
        {
            return global::ABI.Windows.Graphics.Printing.PrintTicket.IPrintTicketValueMethods.GetValueAsString(_objRef_Windows_Graphics_Printing_PrintTicket_IPrintTicketValue);
        }

        /// <summary>
        /// Gets the <see cref="PrintTicketValue.Type"/> property for the runtime class.
        /// </summary>
        public global::Windows.Graphics.Printing.PrintTicket.PrintTicketValueType Type
        {
            get => global::ABI.Windows.Graphics.Printing.PrintTicket.IPrintTicketValueMethods.Type(_objRef_Windows_Graphics_Printing_PrintTicket_IPrintTicketValue);
        }
    }
}
