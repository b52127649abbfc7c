/*
 * Wraps a native Italic, a Span subclass with no members of its own; its Inlines come from Span.
 * The public constructor activates a new native instance through a factory cached per context, and
 * the internal constructor wraps an existing reference. The runtime type is Italic rather than
 * Span, so Span's constructor never stores NativeObjectReference as the ISpan reference. Span
 * members used on an Italic therefore query ISpan on first use.
 */
namespace Windows.UI.Xaml.Documents
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Documents.Italic")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
    [global::ABI.Windows.UI.Xaml.Documents.ItalicComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Documents.IItalic))]
    public sealed class Italic : global::Windows.UI.Xaml.Documents.Span
    {
        /// <summary>
        /// Gets the default <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference"/> instance for interface interactions.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Documents_IItalic => NativeObjectReference;

        /// <summary>
        /// Activation uses the IItalic GUID from the interface type and goes through Span's
        /// DerivedSealed constructor, which does not set the ISpan reference.
        /// </summary>
        public Italic()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_UI_Xaml_Documents_Italic, typeof(global::Windows.UI.Xaml.Documents.IItalic).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }


        /// <summary>
        /// Initializes a new instance of the <see cref="Italic"/> class.
        /// </summary>
        /// <param name="nativeObjectReference">The <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference"/> object to use.</param>
        internal Italic(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// Gets the activation factory.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Documents_Italic
        {
            get
            {
                // Reuses the cached factory only when it is non-null and belongs to the current
                // context; otherwise it fetches and stores a new one.
                if (field is { IsInCurrentContext: true } objRef)
                {
                    return objRef;
                }

                return field = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Documents.Italic");
            }
        }

        /// <inheritdoc/>
        protected sealed override bool HasUnwrappableNativeObjectReference => true;

        /// <inheritdoc/>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            // Passes the question on to Span, which in turn defers to Inline.
            return
                base.IsOverridableInterface(iid);
        }
    }
}
