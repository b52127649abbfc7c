/*
 * Wraps a native LineBreak, an Inline that adds no members of its own. A new instance is activated
 * from the LineBreak activation factory, which a static property caches and fetches again whenever
 * the cached reference does not belong to the current context. An existing native reference can
 * instead be wrapped through the internal constructor. Interface overridability is left to Inline.
 */
namespace Windows.UI.Xaml.Documents
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Documents.LineBreak")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
    [global::ABI.Windows.UI.Xaml.Documents.LineBreakComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Documents.ILineBreak))]
    public sealed class LineBreak : global::Windows.UI.Xaml.Documents.Inline
    {
        /// <summary>
        /// Gets the default <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference"/> instance for interface interactions.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Documents_ILineBreak => NativeObjectReference;

        /// <summary>
        /// The DerivedSealed token selects Inline's constructor overload for sealed types; the call
        /// passes the cached factory, the ILineBreak GUID and Agile marshaling.
        /// </summary>
        public LineBreak()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_UI_Xaml_Documents_LineBreak, typeof(global::Windows.UI.Xaml.Documents.ILineBreak).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }


        /// <summary>
        /// Initializes a new instance of the <see cref="LineBreak"/> class.
        /// </summary>
        /// <param name="nativeObjectReference">The <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference"/> object to use.</param>
        internal LineBreak(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// Gets the activation factory.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Documents_LineBreak
        {
            get
            {
                // A null cache or one created in a different context fails this pattern and leads
                // to a fresh factory lookup.
                if (field is { IsInCurrentContext: true } objRef)
                {
                    return objRef;
                }

                // Stores the new factory so that later constructions in this context skip the
                // lookup.
                return field = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Documents.LineBreak");
            }
        }

        /// <inheritdoc/>
        protected sealed override bool HasUnwrappableNativeObjectReference => true;

        /// <inheritdoc/>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return
                base.IsOverridableInterface(iid);
        }
    }
}
