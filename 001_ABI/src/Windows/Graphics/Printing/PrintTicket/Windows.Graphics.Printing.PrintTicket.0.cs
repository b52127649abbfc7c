namespace Windows.Graphics.Printing.PrintTicket
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Graphics.Printing.PrintTicket.PrintTicketCapabilities")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [global::ABI.Windows.Graphics.Printing.PrintTicket.PrintTicketCapabilitiesComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Graphics.Printing.PrintTicket.IPrintTicketCapabilities))]
    public sealed unsafe class PrintTicketCapabilities : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Returns the underlying COM interface pointer for the
        /// <see cref="global::Windows.Graphics.Printing.PrintTicket.IPrintTicketCapabilities"/> interface
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Graphics_Printing_PrintTicket_IPrintTicketCapabilities
        {
            get => NativeObjectReference;
        }

        /// <summary>
        /// Creates an instance of '<see cref="PrintTicketCapabilities"/>' from a native WinRT object.
        /// </summary>
        /// <param name="nativeObjectReference">The reference to the native WinRT object.</param>
        internal PrintTicketCapabilities(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <inheritdoc />
        protected override bool HasUnwrappableNativeObjectReference { get => true; }
        /// <inheritdoc />
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// Invokes the <see cref="PrintTicketCapabilities.GetFeature"/> method for the runtime class.
        /// </summary>
        public global::Windows.Graphics.Printing.PrintTicket.PrintTicketFeature GetFeature(string name, string xmlNamespace)
        {
            return global::ABI.Windows.Graphics.Printing.PrintTicket.IPrintTicketCapabilitiesMethods.GetFeature(_objRef_Windows_Graphics_Printing_PrintTicket_IPrintTicketCapabilities, name, xmlNamespace);
        }

        /// <summary>
        /// Invokes the <see cref="PrintTicketCapabilities.GetParameterDefinition"/> method for the runtime class.
        /// </summary>
        public global::Windows.Graphics.Printing.PrintTicket.PrintTicketParameterDefinition GetParameterDefinition(string name, string xmlNamespace)
        {
            return global::ABI.Windows.Graphics.Printing.PrintTicket.IPrintTicketCapabilitiesMethods.GetParameterDefinition(_objRef_Windows_Graphics_Printing_PrintTicket_IPrintTicketCapabilities, name, xmlNamespace);
        }

        /// <summary>
        /// Gets the <see cref="PrintTicketCapabilities.DocumentBindingFeature"/> property for the runtime class.
        /// </summary>
        public global::Windows.Graphics.Printing.PrintTicket.PrintTicketFeature DocumentBindingFeature
        {
            get => global::ABI.Windows.Graphics.Printing.PrintTicket.IPrintTicketCapabilitiesMethods.DocumentBindingFeature(_objRef_Windows_Graphics_Printing_PrintTicket_IPrintTicketCapabilities);
        }

        /// <summary>
        /// Gets the <see cref="PrintTicketCapabilities.DocumentCollateFeature"/> property for the runtime class.
        /// </summary>
        public global::Windows.Graphics.Printing.PrintTicket.PrintTicketFeature DocumentCollateFeature
        {
            get => global::ABI.Windows.Graphics.Printing.PrintTicket.IPrintTicketCapabilitiesMethods.DocumentCollateFeature(_objRef_Windows_Graphics_Printing_PrintTicket_IPrintTicketCapabilities);
        }

        /// <summary>
        /// Gets the <see cref="PrintTicketCapabilities.DocumentDuplexFeature"/> property for the runtime class.
        /// </summary>
        public global::Windows.Graphics.Printing.PrintTicket.PrintTicketFeature DocumentDuplexFeature
        {
            get => global::ABI.Windows.Graphics.Printing.PrintTicket.IPrintTicketCapabilitiesMethods.DocumentDuplexFeature(_objRef_Windows_Graphics_Printing_PrintTicket_IPrintTicketCapabilities);
        }

        /// <summary>
        /// Gets the <see cref="PrintTicketCapabilities.DocumentHolePunchFeature"/> property for the runtime class.
        /// </summary>
        public global::Windows.Graphics.Printing.PrintTicket.PrintTicketFeature DocumentHolePunchFeature
        {
            get => global::ABI.Windows.Graphics.Printing.PrintTicket.IPrintTicketCapabilitiesMethods.DocumentHolePunchFeature(_objRef_Windows_Graphics_Printing_PrintTicket_IPrintTicketCapabilities);
        }

        /// <summary>
        /// Gets the <see cref="PrintTicketCapabilities.DocumentInputBinFeature"/> property for the runtime class.
        /// </summary>
        public global::Windows.Graphics.Printing.PrintTicket.PrintTicketFeature DocumentInputBinFeature
        {
            get => global::ABI.Windows.Graphics.Printing.PrintTicket.IPrintTicketCapabilitiesMethods.DocumentInputBinFeature(_objRef_Windows_Graphics_Printing_PrintTicket_IPrintTicketCapabilities);
        }

        /// <summary>
        /// Gets the <see cref="PrintTicketCapabilities.DocumentNUpFeature"/> property for the runtime class.
        /// </summary>
        public global::Windows.Graphics.Printing.PrintTicket.PrintTicketFeature DocumentNUpFeature
        {
            get => global::ABI.Windows.Graphics.Printing.PrintTicket.IPrintTicketCapabilitiesMethods.DocumentNUpFeature(_objRef_Windows_Graphics_Printing_PrintTicket_IPrintTicketCapabilities);
        }

        /// <summary>
        /// Gets the <see cref="PrintTicketCapabilities.DocumentStapleFeature"/> property for the runtime class.
        /// </summary>
        public global::Windows.Graphics.Printing.PrintTicket.PrintTicketFeature DocumentStapleFeature
        {
            get => global::ABI.Windows.Graphics.Printing.PrintTicket.IPrintTicketCapabilitiesMethods.DocumentStapleFeature(_objRef_Windows_Graphics_Printing_PrintTicket_IPrintTicketCapabilities);
        }

        /// <summary>
        /// Gets the <see cref="PrintTicketCapabilities.JobPasscodeFeature"/> property for the runtime class.
        /// </summary>
        public global::Windows.Graphics.Printing.PrintTicket.PrintTicketFeature JobPasscodeFeature
        {
            get => global::ABI.Windows.Graphics.Printing.PrintTicket.IPrintTicketCapabilitiesMethods.JobPasscodeFeature(_objRef_Windows_Graphics_Printing_PrintTicket_IPrintTicketCapabilities);
        }

        /// <summary>
        /// Gets the <see cref="PrintTicketCapabilities.Name"/> property for the runtime class.
        /// </summary>
        public string Name
        {
            get => global::ABI.Windows.Graphics.Printing.PrintTicket.IPrintTicketCapabilitiesMethods.Name(_objRef_Windows_Graphics_Printing_PrintTicket_IPrintTicketCapabilities);
        }

        /// <summary>
        /// Gets the <see cref="PrintTicketCapabilities.PageBorderlessFeature"/> property for the runtime class.
        /// </summary>
        public global::Windows.Graphics.Printing.PrintTicket.PrintTicketFeature PageBorderlessFeature
        {
            get => global::ABI.Windows.Graphics.Printing.PrintTicket.IPrintTicketCapabilitiesMethods.PageBorderlessFeature(_objRef_Windows_Graphics_Printing_PrintTicket_IPrintTicketCapabilities);
        }

        /// <summary>
        /// Gets the <see cref="PrintTicketCapabilities.PageMediaSizeFeature"/> property for the runtime class.
        /// </summary>
        public global::Windows.Graphics.Printing.PrintTicket.PrintTicketFeature PageMediaSizeFeature
        {
            get => global::ABI.Windows.Graphics.Printing.PrintTicket.IPrintTicketCapabilitiesMethods.PageMediaSizeFeature(_objRef_Windows_Graphics_Printing_PrintTicket_IPrintTicketCapabilities);
        }

        /// <summary>
        /// Gets the <see cref="PrintTicketCapabilities.PageMediaTypeFeature"/> property for the runtime class.
        /// </summary>
        public global::Windows.Graphics.Printing.PrintTicket.PrintTicketFeature PageMediaTypeFeature
        {
            get => global::ABI.Windows.Graphics.Printing.PrintTicket.IPrintTicketCapabilitiesMethods.PageMediaTypeFeature(_objRef_Windows_Graphics_Printing_PrintTicket_IPrintTicketCapabilities);
        }

        /// <summary>
        /// Gets the <see cref="PrintTicketCapabilities.PageOrientationFeature"/> property for the runtime class.
        /// </summary>
        public global::Windows.Graphics.Printing.PrintTicket.PrintTicketFeature PageOrientationFeature
        {
            get => global::ABI.Windows.Graphics.Printing.PrintTicket.IPrintTicketCapabilitiesMethods.PageOrientationFeature(_objRef_Windows_Graphics_Printing_PrintTicket_IPrintTicketCapabilities);
        }

        /// <summary>
        /// Gets the <see cref="PrintTicketCapabilities.PageOutputColorFeature"/> property for the runtime class.
        /// </summary>
        public global::Windows.Graphics.Printing.PrintTicket.PrintTicketFeature PageOutputColorFeature
        {
            get => global::ABI.Windows.Graphics.Printing.PrintTicket.IPrintTicketCapabilitiesMethods.PageOutputColorFeature(_objRef_Windows_Graphics_Printing_PrintTicket_IPrintTicketCapabilities);
        }

        /// <summary>
        /// Gets the <see cref="PrintTicketCapabilities.PageOutputQualityFeature"/> property for the runtime class.
        /// </summary>
        public global::Windows.Graphics.Printing.PrintTicket.PrintTicketFeature PageOutputQualityFeature
        {
            get => global::ABI.Windows.Graphics.Printing.PrintTicket.IPrintTicketCapabilitiesMethods.PageOutputQualityFeature(_objRef_Windows_Graphics_Printing_PrintTicket_IPrintTicketCapabilities);
        }

        /// <summary>
        /// Gets the <see cref="PrintTicketCapabilities.PageResolutionFeature"/> property for the runtime class.
        /// </summary>
        public global::Windows.Graphics.Printing.PrintTicket.PrintTicketFeature PageResolutionFeature
        {
            get => global::ABI.Windows.Graphics.Printing.PrintTicket.IPrintTicketCapabilitiesMethods.PageResolutionFeature(_objRef_Windows_Graphics_Printing_PrintTicket_IPrintTicketCapabilities);
        }

        /// <summary>
        /// Gets the <see cref="PrintTicketCapabilities.XmlNamespace"/> property for the runtime class.
        /// </summary>
        public string XmlNamespace
        {
            get => global::ABI.Windows.Graphics.Printing.PrintTicket.IPrintTicketCapabilitiesMethods.XmlNamespace(_objRef_Windows_Graphics_Printing_PrintTicket_IPrintTicketCapabilities);
        }

        /// <summary>
        /// Gets the <see cref="PrintTicketCapabilities.XmlNode"/> property for the runtime class.
        /// </summary>
        public global::Windows.Data.Xml.Dom.IXmlNode XmlNode
        {
            get => global::ABI.Windows.Graphics.Printing.PrintTicket.IPrintTicketCapabilitiesMethods.XmlNode(_objRef_Windows_Graphics_Printing_PrintTicket_IPrintTicketCapabilities);
        }
    }
}
