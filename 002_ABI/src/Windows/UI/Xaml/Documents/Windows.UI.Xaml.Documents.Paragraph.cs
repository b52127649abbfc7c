namespace Windows.UI.Xaml.Documents
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Documents.Paragraph")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
    [global::Windows.UI.Xaml.Markup.ContentProperty(Name = "Inlines")]
    [global::ABI.Windows.UI.Xaml.Documents.ParagraphComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Documents.IParagraph))]
    public sealed partial class Paragraph : global::Windows.UI.Xaml.Documents.Block
    {
        /// <summary>
        /// Gets the default <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference"/> instance for interface interactions.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Documents_IParagraph => NativeObjectReference;

        public Paragraph()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_UI_Xaml_Documents_Paragraph, typeof(global::Windows.UI.Xaml.Documents.IParagraph).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }


        /// <summary>
        /// Initializes a new instance of the <see cref="Paragraph"/> class.
        /// </summary>
        /// <param name="nativeObjectReference">The <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference"/> object to use.</param>
        internal Paragraph(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// Gets the activation factory.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Documents_Paragraph
        {
            get
            {
                if (field is { IsInCurrentContext: true } objRef)
                {
                    return objRef;
                }

                return field = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Documents.Paragraph");
            }
        }

        /// <summary>
        /// Gets the identifier for the <see cref="TextIndent"/> dependency property.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty TextIndentProperty
        {
            get => global::ABI.Windows.UI.Xaml.Documents.IParagraphStaticsMethods.TextIndentProperty(_objRef_Windows_UI_Xaml_Documents_IParagraphStatics);
        }

        /// <inheritdoc/>
        protected sealed override bool HasUnwrappableNativeObjectReference => true;

        /// <inheritdoc/>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return
                base.IsOverridableInterface(iid);
        }

        /// <summary>
        /// Gets the list of top-level inlines in the <see cref="Paragraph"/>.
        /// </summary>
        public global::Windows.UI.Xaml.Documents.InlineCollection Inlines
        {
            get => global::ABI.Windows.UI.Xaml.Documents.IParagraphMethods.Inlines(_objRef_Windows_UI_Xaml_Documents_IParagraph);
        }

        /// <summary>
        /// Gets or sets the amount of indent applied only to the first line of a paragraph.
        /// </summary>
        public double TextIndent
        {
            get => global::ABI.Windows.UI.Xaml.Documents.IParagraphMethods.TextIndent(_objRef_Windows_UI_Xaml_Documents_IParagraph);
            set => global::ABI.Windows.UI.Xaml.Documents.IParagraphMethods.TextIndent(_objRef_Windows_UI_Xaml_Documents_IParagraph, value);
        }

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Documents_IParagraphStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Documents.Paragraph", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Documents_IParagraphStatics);
    }
}
