namespace Windows.Graphics.Printing.PrintTicket
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Graphics.Printing.PrintTicket.PrintTicketFeature")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [global::ABI.Windows.Graphics.Printing.PrintTicket.PrintTicketFeatureComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Graphics.Printing.PrintTicket.IPrintTicketFeature))]
    public sealed unsafe class PrintTicketFeature : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Returns the underlying COM interface pointer for the
        /// <see cref="global::Windows.Graphics.Printing.PrintTicket.IPrintTicketFeature"/> interface
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Graphics_Printing_PrintTicket_IPrintTicketFeature
        {
            get => NativeObjectReference;
        }

        /// <summary>
        /// Creates an instance of '<see cref="PrintTicketFeature"/>' from a native WinRT object.
        /// </summary>
        /// <param name="nativeObjectReference">The reference to the native WinRT object.</param>
        internal PrintTicketFeature(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <inheritdoc />
        protected override bool HasUnwrappableNativeObjectReference { get => true; }
        /// <inheritdoc />
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// Invokes the <see cref="PrintTicketFeature.GetOption"/> method for the runtime class.
        /// </summary>
        public global::Windows.Graphics.Printing.PrintTicket.PrintTicketOption GetOption(string name, string xmlNamespace)
        {
            return global::ABI.Windows.Graphics.Printing.PrintTicket.IPrintTicketFeatureMethods.GetOption(_objRef_Windows_Graphics_Printing_PrintTicket_IPrintTicketFeature, name, xmlNamespace);
        }

        /// <summary>
        /// Invokes the <see cref="PrintTicketFeature.GetSelectedOption"/> method for the runtime class.
        /// </summary>
        public global::Windows.Graphics.Printing.PrintTicket.PrintTicketOption GetSelectedOption()
        {
            return global::ABI.Windows.Graphics.Printing.PrintTicket.IPrintTicketFeatureMethods.GetSelectedOption(_objRef_Windows_Graphics_Printing_PrintTicket_IPrintTicketFeature);
        }

        /// <summary>
        /// Invokes the <see cref="PrintTicketFeature.SetSelectedOption"/> method for the runtime class.
        /// </summary>
        public void SetSelectedOption(global::Windows.Graphics.Printing.PrintTicket.PrintTicketOption value)
        {
            global::ABI.Windows.Graphics.Printing.PrintTicket.IPrintTicketFeatureMethods.SetSelectedOption(_objRef_Windows_Graphics_Printing_PrintTicket_IPrintTicketFeature, value);
        }

        /// <summary>
        /// Gets the <see cref="PrintTicketFeature.DisplayName"/> property for the runtime class.
        /// </summary>
        public string DisplayName
        {
            get => global::ABI.Windows.Graphics.Printing.PrintTicket.IPrintTicketFeatureMethods.DisplayName(_objRef_Windows_Graphics_Printing_PrintTicket_IPrintTicketFeature);
        }

        /// <summary>
        /// Gets the <see cref="PrintTicketFeature.Name"/> property for the runtime class.
        /// </summary>
        public string Name
        {
            get => global::ABI.Windows.Graphics.Printing.PrintTicket.IPrintTicketFeatureMethods.Name(_objRef_Windows_Graphics_Printing_PrintTicket_IPrintTicketFeature);
        }

        /// <summary>
        /// Gets the <see cref="PrintTicketFeature.Options"/> property for the runtime class.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Graphics.Printing.PrintTicket.PrintTicketOption> Options
        {
            get => global::ABI.Windows.Graphics.Printing.PrintTicket.IPrintTicketFeatureMethods.Options(_objRef_Windows_Graphics_Printing_PrintTicket_IPrintTicketFeature);
        }

        /// <summary>
        /// Gets the <see cref="PrintTicketFeature.SelectionType"/> property for the runtime class.
        /// </summary>
        public global::Windows.Graphics.Printing.PrintTicket.PrintTicketFeatureSelectionType SelectionType
        {
            get => global::ABI.Windows.Graphics.Printing.PrintTicket.IPrintTicketFeatureMethods.SelectionType(_objRef_Windows_Graphics_Printing_PrintTicket_IPrintTicketFeature);
        }

        /// <summary>
        /// Gets the <see cref="PrintTicketFeature.XmlNamespace"/> property for the runtime class.
        /// </summary>
        public string XmlNamespace
        {
            get => global::ABI.Windows.Graphics.Printing.PrintTicket.IPrintTicketFeatureMethods.XmlNamespace(_objRef_Windows_Graphics_Printing_PrintTicket_IPrintTicketFeature);
        }

        /// <summary>
        /// Gets the <see cref="PrintTicketFeature.XmlNode"/> property for the runtime class.
        /// </summary>
        public global::Windows.Data.Xml.Dom.IXmlNode XmlNode
        {
            get => global::ABI.Windows.Graphics.Printing.PrintTicket.IPrintTicketFeatureMethods.XmlNode(_objRef_Windows_Graphics_Printing_PrintTicket_IPrintTicketFeature);
        }
    }
}
