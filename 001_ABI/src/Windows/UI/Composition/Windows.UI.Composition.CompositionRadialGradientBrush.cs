/*
 * Wraps a native radial gradient brush and exposes three Vector2 properties that shape the
 * gradient: the ellipse center, the ellipse radius and the offset of the gradient origin. Each
 * getter and setter is a direct call to an ABI helper with the wrapper's own native reference,
 * which is the brush's default interface. Members inherited from CompositionGradientBrush are not
 * touched here.
 */
namespace Windows.UI.Composition
{
    [WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Composition.CompositionRadialGradientBrush")]
    [ABI.Windows.UI.Composition.CompositionRadialGradientBrushComWrappersMarshallerAttribute]
    [Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 524288)]
    [WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.UI.Composition.ICompositionRadialGradientBrush))]
    public sealed class CompositionRadialGradientBrush : global::Windows.UI.Composition.CompositionGradientBrush
    {
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Composition_ICompositionRadialGradientBrush => this.NativeObjectReference;
        internal CompositionRadialGradientBrush(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// Determines whether an interface ID represents an overridable interface.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            // Leaves the overridable-interface answer to the base class.
            return base.IsOverridableInterface(iid);
        }

        /// <summary>
        /// No managed copy is kept: each get reads the native brush and each set writes to it, so
        /// two reads can differ if the native value changed between them.
        /// </summary>
        public global::System.Numerics.Vector2 EllipseCenter
        {
            get => ABI.Windows.UI.Composition.ICompositionRadialGradientBrushMethods.EllipseCenter(_objRef_Windows_UI_Composition_ICompositionRadialGradientBrush);
            set => ABI.Windows.UI.Composition.ICompositionRadialGradientBrushMethods.EllipseCenter(_objRef_Windows_UI_Composition_ICompositionRadialGradientBrush, value);
        }

        /// <summary>
        /// Radius is a Vector2, so both components are read or written together in one call.
        /// </summary>
        public global::System.Numerics.Vector2 EllipseRadius
        {
            get => ABI.Windows.UI.Composition.ICompositionRadialGradientBrushMethods.EllipseRadius(_objRef_Windows_UI_Composition_ICompositionRadialGradientBrush);
            set => ABI.Windows.UI.Composition.ICompositionRadialGradientBrushMethods.EllipseRadius(_objRef_Windows_UI_Composition_ICompositionRadialGradientBrush, value);
        }

        /// <summary>
        /// Passed through as is; the wrapper applies no range check to the offset.
        /// </summary>
        public global::System.Numerics.Vector2 GradientOriginOffset
        {
            get => ABI.Windows.UI.Composition.ICompositionRadialGradientBrushMethods.GradientOriginOffset(_objRef_Windows_UI_Composition_ICompositionRadialGradientBrush);
            set => ABI.Windows.UI.Composition.ICompositionRadialGradientBrushMethods.GradientOriginOffset(_objRef_Windows_UI_Composition_ICompositionRadialGradientBrush, value);
        }
    }
}
