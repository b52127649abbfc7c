/*
 * Wraps a native mask brush that combines two other brushes, a source and a mask. Both are read
 * and written through static ABI helpers using the native reference, with no managed-side caching.
 */
#pragma warning disable CS0169, CS0649, CS1573, CS0169, CS8981, CA1416

#nullable enable

namespace Windows.UI.Composition
{
    /// <summary>
    /// Sealed, with only an internal constructor that wraps an existing native reference.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Composition.CompositionMaskBrush")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::ABI.Windows.UI.Composition.CompositionMaskBrushComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Composition.ICompositionMaskBrush))]
    public sealed class CompositionMaskBrush :
        global::Windows.UI.Composition.CompositionBrush
    {
        /// <summary>
        /// Sealed, so the native reference is the mask-brush interface itself and no query is
        /// needed.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Composition_ICompositionMaskBrush => this.NativeObjectReference;

        /// <inheritdoc cref="global::WindowsRuntime.WindowsRuntimeObject(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference)"/>
        internal CompositionMaskBrush(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <inheritdoc/>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <inheritdoc/>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            // Defers to the base class for overridable interfaces.
            return base.IsOverridableInterface(in iid);
        }

        /// <inheritdoc cref="global::ABI.Windows.UI.Composition.ICompositionMaskBrushMethods.Mask"/>
        public global::Windows.UI.Composition.CompositionBrush Mask
        {
            // The getter returns whatever brush the native call yields. The setter hands the given
            // brush to the native object, and this code does not check it.
            get => global::ABI.Windows.UI.Composition.ICompositionMaskBrushMethods.Mask(_objRef_Windows_UI_Composition_ICompositionMaskBrush);
            set => global::ABI.Windows.UI.Composition.ICompositionMaskBrushMethods.Mask(_objRef_Windows_UI_Composition_ICompositionMaskBrush, value);
        }

        /// <inheritdoc cref="global::ABI.Windows.UI.Composition.ICompositionMaskBrushMethods.Source"/>
        public global::Windows.UI.Composition.CompositionBrush Source
        {
            // Source follows the same pattern as Mask, on the same reference.
            get => global::ABI.Windows.UI.Composition.ICompositionMaskBrushMethods.Source(_objRef_Windows_UI_Composition_ICompositionMaskBrush);
            set => global::ABI.Windows.UI.Composition.ICompositionMaskBrushMethods.Source(_objRef_Windows_UI_Composition_ICompositionMaskBrush, value);
        }
    }
}
#pragma warning restore CS0169, CS0649, CS1573, CS0169, CS8981, CA1416
