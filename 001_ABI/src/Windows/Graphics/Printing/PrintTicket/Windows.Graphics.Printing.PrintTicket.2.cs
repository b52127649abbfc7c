namespace Windows.Graphics.Printing.PrintTicket
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Graphics.Printing.PrintTicket.PrintTicketOption")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [global::ABI.Windows.Graphics.Printing.PrintTicket.PrintTicketOptionComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Graphics.Printing.PrintTicket.IPrintTicketOption))]
    public sealed unsafe class PrintTicketOption : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Returns the underlying COM interface pointer for the
        /// <see cref="global::Windows.Graphics.Printing.PrintTicket.IPrintTicketOption"/> interface
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Graphics_Printing_PrintTicket_IPrintTicketOption
        {
            get => NativeObjectReference;
        }

        /// <summary>
        /// Creates an instance of '<see cref="PrintTicketOption"/>' from a native WinRT object.
        /// </summary>
        /// <param name="nativeObjectReference">The reference to the native WinRT object.</param>
        internal PrintTicketOption(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <inheritdoc />
        protected override bool HasUnwrappableNativeObjectReference { get => true; }
        /// <inheritdoc />
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// Invokes the <see cref="PrintTicketOption.GetPropertyNode"/> method for the runtime class.
        /// </summary>
        public global::Windows.Data.Xml.Dom.IXmlNode GetPropertyNode(string name, string xmlNamespace)
        {
            return global::ABI.Windows.Graphics.Printing.PrintTicket.IPrintTicketOptionMethods.GetPropertyNode(_objRef_Windows_Graphics_Printing_PrintTicket_IPrintTicketOption, name, xmlNamespace);
        }

        /// <summary>
        /// Invokes the <see cref="PrintTicketOption.GetScoredPropertyNode"/> method for the runtime class.
        /// </summary>
        public global::Windows.Data.Xml.Dom.IXmlNode GetScoredPropertyNode(string name, string xmlNamespace)
        {
            return global::ABI.Windows.Graphics.Printing.PrintTicket.IPrintTicketOptionMethods.GetScoredPropertyNode(_objRef_Windows_Graphics_Printing_PrintTicket_IPrintTicketOption, name, xmlNamespace);
        }

        /// <summary>
        /// Invokes the <see cref="PrintTicketOption.GetPropertyValue"/> method for the runtime class.
        /// </summary>
        public global::Windows.Graphics.Printing.PrintTicket.PrintTicketValue GetPropertyValue(string name, string xmlNamespace)
        {
            return global::ABI.Windows.Graphics.Printing.PrintTicket.IPrintTicketOptionMethods.GetPropertyValue(_objRef_Windows_Graphics_Printing_PrintTicket_IPrintTicketOption, name, xmlNamespace);
        }

        /// <summary>
        /// Invokes the <see cref="PrintTicketOption.GetScoredPropertyValue"/> method for the runtime class.
        /// </summary>
        public global::Windows.Graphics.Printing.PrintTicket.PrintTicketValue GetScoredPropertyValue(string name, string xmlNamespace)
        {
            return global::ABI.Windows.Graphics.Printing.PrintTicket.IPrintTicketOptionMethods.GetScoredPropertyValue(_objRef_Windows_Graphics_Printing_PrintTicket_IPrintTicketOption, name, xmlNamespace);
        }

        /// <summary>
        /// Gets the <see cref="PrintTicketOption.DisplayName"/> property for the runtime class.
        /// </summary>
        public string DisplayName
        {
            get => global::ABI.Windows.Graphics.Printing.PrintTicket.IPrintTicketOptionMethods.DisplayName(_objRef_Windows_Graphics_Printing_PrintTicket_IPrintTicketOption);
        }

        /// <summary>
        /// Gets the <see cref="PrintTicketOption.Name"/> property for the runtime class.
        /// </summary>
        public string Name
        {
            get => global::ABI.Windows.Graphics.Printing.PrintTicket.IPrintTicketOptionMethods.Name(_objRef_Windows_Graphics_Printing_PrintTicket_IPrintTicketOption);
        }

        /// <summary>
        /// Gets the <see cref="PrintTicketOption.XmlNamespace"/> property for the runtime class.
        /// </summary>
        public string XmlNamespace
        {
            get => global::ABI.Windows.Graphics.Printing.PrintTicket.IPrintTicketOptionMethods.XmlNamespace(_objRef_Windows_Graphics_Printing_PrintTicket_IPrintTicketOption);
        }

        /// <summary>
        /// Gets the <see cref="PrintTicketOption.XmlNode"/> property for the runtime class.
        /// </summary>
        public global::Windows.Data.Xml.Dom.IXmlNode XmlNode
        {
            get => global::ABI.Windows.Graphics.Printing.PrintTicket.IPrintTicketOptionMethods.XmlNode(_objRef_Windows_Graphics_Printing_PrintTicket_IPrintTicketOption);
        }
    }
}
