namespace Windows.Graphics.Printing.PrintTicket
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Graphics.Printing.PrintTicket.PrintTicketParameterInitializer")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [global::ABI.Windows.Graphics.Printing.PrintTicket.PrintTicketParameterInitializerComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Graphics.Printing.PrintTicket.IPrintTicketParameterInitializer))]
    public sealed unsafe class PrintTicketParameterInitializer : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Returns the underlying COM interface pointer for the
        /// <see cref="global::Windows.Graphics.Printing.PrintTicket.IPrintTicketParameterInitializer"/> interface
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Graphics_Printing_PrintTicket_IPrintTicketParameterInitializer
        {
            get => NativeObjectReference;
        }

        /// <summary>
        /// Creates an instance of '<see cref="PrintTicketParameterInitializer"/>' from a native WinRT object.
        /// </summary>
        /// <param name="nativeObjectReference">The reference to the native WinRT object.</param>
        internal PrintTicketParameterInitializer(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <inheritdoc />
        protected override bool HasUnwrappableNativeObjectReference { get => true; }
        /// <inheritdoc />
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// Gets the <see cref="PrintTicketParameterInitializer.Name"/> property for the runtime class.
        /// </summary>
        public string Name
        {
            get => global::ABI.Windows.Graphics.Printing.PrintTicket.IPrintTicketParameterInitializerMethods.Name(_objRef_Windows_Graphics_Printing_PrintTicket_IPrintTicketParameterInitializer);
        }

        /// <summary>
        /// Gets or sets the <see cref="PrintTicketParameterInitializer.Value"/> property for the runtime class.
        /// </summary>
        public global::Windows.Graphics.Printing.PrintTicket.PrintTicketValue Value
        {
            get => global::ABI.Windows.Graphics.Printing.PrintTicket.IPrintTicketParameterInitializerMethods.Value(_objRef_Windows_Graphics_Printing_PrintTicket_IPrintTicketParameterInitializer);
            set => global::ABI.Windows.Graphics.Printing.PrintTicket.IPrintTicketParameterInitializerMethods.Value(_objRef_Windows_Graphics_Printing_PrintTicket_IPrintTicketParameterInitializer, value);
        }

        /// <summary>
        /// Gets the <see cref="PrintTicketParameterInitializer.XmlNamespace"/> property for the runtime class.
        /// </summary>
        public string XmlNamespace
        {
            get => global::ABI.Windows.Graphics.Printing.PrintTicket.IPrintTicketParameterInitializerMethods.XmlNamespace(_objRef_Windows_Graphics_Printing_PrintTicket_IPrintTicketParameterInitializer);
        }

        /// <summary>
        /// Gets the <see cref="PrintTicketParameterInitializer.XmlNode"/> property for the runtime class.
        /// </summary>
        public global::Windows.Data.Xml.Dom.IXmlNode XmlNode
        {
            get => global::ABI.Windows.Graphics.Printing.PrintTicket.IPrintTicketParameterInitializerMethods.XmlNode(_objRef_Windows_Graphics_Printing_PrintTicket_IPrintTicketParameterInitializer);
        }
    }
}
