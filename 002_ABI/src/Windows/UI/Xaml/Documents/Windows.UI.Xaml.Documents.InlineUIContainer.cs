/*
 * Wraps a native InlineUIContainer, an Inline whose content property Child holds a single
 * UIElement. The public constructor activates a new native instance from an activation factory
 * cached in a static property; the cache is fetched again when the cached reference is not in the
 * current context. The internal constructor wraps an existing reference instead. Child reads and
 * writes forward to helper methods through NativeObjectReference, the default IInlineUIContainer
 * interface.
 */
namespace Windows.UI.Xaml.Documents
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Documents.InlineUIContainer")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
    [global::Windows.UI.Xaml.Markup.ContentProperty(Name = "Child")]
    [global::ABI.Windows.UI.Xaml.Documents.InlineUIContainerComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Documents.IInlineUIContainer))]
    public sealed class InlineUIContainer : global::Windows.UI.Xaml.Documents.Inline
    {
        /// <summary>
        /// Gets the default <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference"/> instance for interface interactions.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Documents_IInlineUIContainer => NativeObjectReference;

        /// <summary>
        /// Activates through the DerivedSealed overload of Inline, passing the cached factory, the
        /// IInlineUIContainer GUID read from the interface type, and Agile marshaling.
        /// </summary>
        public InlineUIContainer()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_UI_Xaml_Documents_InlineUIContainer, typeof(global::Windows.UI.Xaml.Documents.IInlineUIContainer).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }


        /// <summary>
        /// Initializes a new instance of the <see cref="InlineUIContainer"/> class.
        /// </summary>
        /// <param name="nativeObjectReference">The <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference"/> object to use.</param>
        internal InlineUIContainer(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// Gets the activation factory.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Documents_InlineUIContainer
        {
            get
            {
                // The cache is reused only when it is non-null and valid in the current context; a
                // null field or a reference from another context falls through to a fresh lookup.
                if (field is { IsInCurrentContext: true } objRef)
                {
                    return objRef;
                }

                // The assignment overwrites the cache, so later calls from this context take the
                // fast path above.
                return field = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Documents.InlineUIContainer");
            }
        }

        /// <inheritdoc/>
        protected sealed override bool HasUnwrappableNativeObjectReference => true;

        /// <inheritdoc/>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            // Defers entirely to Inline's rule for which interfaces may be overridden.
            return
                base.IsOverridableInterface(iid);
        }

        /// <summary>
        /// Gets or sets the <see cref="UIElement"/> placed inline.
        /// </summary>
        public global::Windows.UI.Xaml.UIElement Child
        {
            get => global::ABI.Windows.UI.Xaml.Documents.IInlineUIContainerMethods.Child(_objRef_Windows_UI_Xaml_Documents_IInlineUIContainer);
            set => global::ABI.Windows.UI.Xaml.Documents.IInlineUIContainerMethods.Child(_objRef_Windows_UI_Xaml_Documents_IInlineUIContainer, value);
        }
    }
}
