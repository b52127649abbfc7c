namespace Windows.Graphics.Printing.PrintTicket
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Graphics.Printing.PrintTicket.PrintTicketParameterDefinition")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [global::ABI.Windows.Graphics.Printing.PrintTicket.PrintTicketParameterDefinitionComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Graphics.Printing.PrintTicket.IPrintTicketParameterDefinition))]
    public sealed unsafe class PrintTicketParameterDefinition : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Returns the underlying COM interface pointer for the
        /// <see cref="global::Windows.Graphics.Printing.PrintTicket.IPrintTicketParameterDefinition"/> interface
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Graphics_Printing_PrintTicket_IPrintTicketParameterDefinition
        {
            get => NativeObjectReference;
        }

        /// <summary>
        /// Creates an instance of '<see cref="PrintTicketParameterDefinition"/>' from a native WinRT object.
        /// </summary>
        /// <param name="nativeObjectReference">The reference to the native WinRT object.</param>
        internal PrintTicketParameterDefinition(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <inheritdoc />
        protected override bool HasUnwrappableNativeObjectReference { get => true; }
        /// <inheritdoc />
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// Gets the <see cref="PrintTicketParameterDefinition.DataType"/> property for the runtime class.
        /// </summary>
        public global::Windows.Graphics.Printing.PrintTicket.PrintTicketParameterDataType DataType
        {
            get => global::ABI.Windows.Graphics.Printing.PrintTicket.IPrintTicketParameterDefinitionMethods.DataType(_objRef_Windows_Graphics_Printing_PrintTicket_IPrintTicketParameterDefinition);
        }

        /// <summary>
        /// Gets the <see cref="PrintTicketParameterDefinition.Name"/> property for the runtime class.
        /// </summary>
        public string Name
        {
            get => global::ABI.Windows.Graphics.Printing.PrintTicket.IPrintTicketParameterDefinitionMethods.Name(_objRef_Windows_Graphics_Printing_PrintTicket_IPrintTicketParameterDefinition);
        }

        /// <summary>
        /// Gets the <see cref="PrintTicketParameterDefinition.RangeMax"/> property for the runtime class.
        /// </summary>
        public int RangeMax
        {
            get => global::ABI.Windows.Graphics.Printing.PrintTicket.IPrintTicketParameterDefinitionMethods.RangeMax(_objRef_Windows_Graphics_Printing_PrintTicket_IPrintTicketParameterDefinition);
        }

        /// <summary>
        /// Gets the <see cref="PrintTicketParameterDefinition.RangeMin"/> property for the runtime class.
        /// </summary>
        public int RangeMin
        {
            get => global::ABI.Windows.Graphics.Printing.PrintTicket.IPrintTicketParameterDefinitionMethods.RangeMin(_objRef_Windows_Graphics_Printing_PrintTicket_IPrintTicketParameterDefinition);
        }

        /// <summary>
        /// Gets the <see cref="PrintTicketParameterDefinition.UnitType"/> property for the runtime class.
        /// </summary>
        public string UnitType
        {
            get => global::ABI.Windows.Graphics.Printing.PrintTicket.IPrintTicketParameterDefinitionMethods.UnitType(_objRef_Windows_Graphics_Printing_PrintTicket_IPrintTicketParameterDefinition);
        }

        /// <summary>
        /// Gets the <see cref="PrintTicketParameterDefinition.XmlNamespace"/> property for the runtime class.
        /// </summary>
        public string XmlNamespace
        {
            get => global::ABI.Windows.Graphics.Printing.PrintTicket.IPrintTicketParameterDefinitionMethods.XmlNamespace(_objRef_Windows_Graphics_Printing_PrintTicket_IPrintTicketParameterDefinition);
        }

        /// <summary>
        /// Gets the <see cref="PrintTicketParameterDefinition.XmlNode"/> property for the runtime class.
        /// </summary>
        public global::Windows.Data.Xml.Dom.IXmlNode XmlNode
        {
            get => global::ABI.Windows.Graphics.Printing.PrintTicket.IPrintTicketParameterDefinitionMethods.XmlNode(_objRef_Windows_Graphics_Printing_PrintTicket_IPrintTicketParameterDefinition);
        }
    }
}
