/*
 * Wraps a native sprite shape, a CompositionShape that adds fill, geometry and stroke settings.
 * The class is sealed and its default interface is the sprite shape interface, so these properties
 * use the native reference directly. The inherited transform properties instead go through the
 * base class's lazily queried shape interface. Each property forwards to a static helper in
 * ICompositionSpriteShapeMethods and keeps no value on the managed side. Because the constructor
 * is internal, instances are created only inside this assembly.
 */
#pragma warning disable 169 // The field 'xxx' is never used
#pragma warning disable 414 // The field 'xxx' is assigned but its value is never used
#pragma warning disable 649 // Field 'xxx' is never assigned to, and will always have its default value null

namespace Windows.UI.Composition
{
    /// <summary>
    /// These attributes give the runtime class name, the marshaller type and the default interface,
    /// and that default interface matches the reference used for every property below.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Composition.CompositionSpriteShape")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    [global::ABI.Windows.UI.Composition.CompositionSpriteShapeComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(ICompositionSpriteShape))]
    public sealed class CompositionSpriteShape : global::Windows.UI.Composition.CompositionShape
    {
        /// <summary>
        /// No cache is needed here: the native reference already is the sprite shape interface,
        /// unlike the base shape interface, which the base class queries on first use.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Composition_ICompositionSpriteShape => NativeObjectReference;
        /// <inheritdoc />
        internal CompositionSpriteShape(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        /// <inheritdoc />
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <inheritdoc />
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            // Adds nothing to the base result.
            return
                false ||
                base.IsOverridableInterface(in iid) ||
                false;
        }
        /// <inheritdoc cref="global::ABI.Windows.UI.Composition.ICompositionSpriteShapeMethods.FillBrush(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference)" />
        public global::Windows.UI.Composition.CompositionBrush FillBrush
        {
            // Assigning passes the brush object to the helper, and reading asks the helper again
            // instead of returning a stored field.
            get => global::ABI.Windows.UI.Composition.ICompositionSpriteShapeMethods.FillBrush(_objRef_Windows_UI_Composition_ICompositionSpriteShape);
            set => global::ABI.Windows.UI.Composition.ICompositionSpriteShapeMethods.FillBrush(_objRef_Windows_UI_Composition_ICompositionSpriteShape, value);
        }
        /// <inheritdoc cref="global::ABI.Windows.UI.Composition.ICompositionSpriteShapeMethods.Geometry(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference)" />
        public global::Windows.UI.Composition.CompositionGeometry Geometry
        {
            // Geometry is forwarded the same way as the brushes: one helper call per read or write
            // through the native reference.
            get => global::ABI.Windows.UI.Composition.ICompositionSpriteShapeMethods.Geometry(_objRef_Windows_UI_Composition_ICompositionSpriteShape);
            set => global::ABI.Windows.UI.Composition.ICompositionSpriteShapeMethods.Geometry(_objRef_Windows_UI_Composition_ICompositionSpriteShape, value);
        }
        /// <inheritdoc cref="global::ABI.Windows.UI.Composition.ICompositionSpriteShapeMethods.IsStrokeNonScaling(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference)" />
        public bool IsStrokeNonScaling
        {
            // A single bool forwarded each way; this class gives it no default and keeps no local
            // state.
            get => global::ABI.Windows.UI.Composition.ICompositionSpriteShapeMethods.IsStrokeNonScaling(_objRef_Windows_UI_Composition_ICompositionSpriteShape);
            set => global::ABI.Windows.UI.Composition.ICompositionSpriteShapeMethods.IsStrokeNonScaling(_objRef_Windows_UI_Composition_ICompositionSpriteShape, value);
        }
        /// <inheritdoc cref="global::ABI.Windows.UI.Composition.ICompositionSpriteShapeMethods.StrokeBrush(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference)" />
        public global::Windows.UI.Composition.CompositionBrush StrokeBrush
        {
            get => global::ABI.Windows.UI.Composition.ICompositionSpriteShapeMethods.StrokeBrush(_objRef_Windows_UI_Composition_ICompositionSpriteShape);
            set => global::ABI.Windows.UI.Composition.ICompositionSpriteShapeMethods.StrokeBrush(_objRef_Windows_UI_Composition_ICompositionSpriteShape, value);
        }
        /// <inheritdoc cref="global::ABI.Windows.UI.Composition.ICompositionSpriteShapeMethods.StrokeDashArray(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference)" />
        public global::Windows.UI.Composition.CompositionStrokeDashArray StrokeDashArray
        {
            // Get-only: this class can only obtain the dash array object from the native shape,
            // never replace it.
            get => global::ABI.Windows.UI.Composition.ICompositionSpriteShapeMethods.StrokeDashArray(_objRef_Windows_UI_Composition_ICompositionSpriteShape);
        }
        /// <inheritdoc cref="global::ABI.Windows.UI.Composition.ICompositionSpriteShapeMethods.StrokeDashCap(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference)" />
        public global::Windows.UI.Composition.CompositionStrokeCap StrokeDashCap
        {
            // StrokeDashCap, StrokeEndCap and StrokeStartCap share the CompositionStrokeCap type
            // but are separate native properties, each with its own helper pair.
            get => global::ABI.Windows.UI.Composition.ICompositionSpriteShapeMethods.StrokeDashCap(_objRef_Windows_UI_Composition_ICompositionSpriteShape);
            set => global::ABI.Windows.UI.Composition.ICompositionSpriteShapeMethods.StrokeDashCap(_objRef_Windows_UI_Composition_ICompositionSpriteShape, value);
        }
        /// <inheritdoc cref="global::ABI.Windows.UI.Composition.ICompositionSpriteShapeMethods.StrokeDashOffset(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference)" />
        public float StrokeDashOffset
        {
            // Float values pass through unchanged; this class checks neither range nor sign.
            get => global::ABI.Windows.UI.Composition.ICompositionSpriteShapeMethods.StrokeDashOffset(_objRef_Windows_UI_Composition_ICompositionSpriteShape);
            set => global::ABI.Windows.UI.Composition.ICompositionSpriteShapeMethods.StrokeDashOffset(_objRef_Windows_UI_Composition_ICompositionSpriteShape, value);
        }
        /// <inheritdoc cref="global::ABI.Windows.UI.Composition.ICompositionSpriteShapeMethods.StrokeEndCap(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference)" />
        public global::Windows.UI.Composition.CompositionStrokeCap StrokeEndCap
        {
            get => global::ABI.Windows.UI.Composition.ICompositionSpriteShapeMethods.StrokeEndCap(_objRef_Windows_UI_Composition_ICompositionSpriteShape);
            set => global::ABI.Windows.UI.Composition.ICompositionSpriteShapeMethods.StrokeEndCap(_objRef_Windows_UI_Composition_ICompositionSpriteShape, value);
        }
        /// <inheritdoc cref="global::ABI.Windows.UI.Composition.ICompositionSpriteShapeMethods.StrokeLineJoin(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference)" />
        public global::Windows.UI.Composition.CompositionStrokeLineJoin StrokeLineJoin
        {
            // The line join enum value is forwarded as is, with no mapping in this class.
            get => global::ABI.Windows.UI.Composition.ICompositionSpriteShapeMethods.StrokeLineJoin(_objRef_Windows_UI_Composition_ICompositionSpriteShape);
            set => global::ABI.Windows.UI.Composition.ICompositionSpriteShapeMethods.StrokeLineJoin(_objRef_Windows_UI_Composition_ICompositionSpriteShape, value);
        }
        /// <inheritdoc cref="global::ABI.Windows.UI.Composition.ICompositionSpriteShapeMethods.StrokeMiterLimit(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference)" />
        public float StrokeMiterLimit
        {
            // The miter limit is forwarded unchanged, like the other float stroke settings.
            get => global::ABI.Windows.UI.Composition.ICompositionSpriteShapeMethods.StrokeMiterLimit(_objRef_Windows_UI_Composition_ICompositionSpriteShape);
            set => global::ABI.Windows.UI.Composition.ICompositionSpriteShapeMethods.StrokeMiterLimit(_objRef_Windows_UI_Composition_ICompositionSpriteShape, value);
        }
        /// <inheritdoc cref="global::ABI.Windows.UI.Composition.ICompositionSpriteShapeMethods.StrokeStartCap(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference)" />
        public global::Windows.UI.Composition.CompositionStrokeCap StrokeStartCap
        {
            get => global::ABI.Windows.UI.Composition.ICompositionSpriteShapeMethods.StrokeStartCap(_objRef_Windows_UI_Composition_ICompositionSpriteShape);
            set => global::ABI.Windows.UI.Composition.ICompositionSpriteShapeMethods.StrokeStartCap(_objRef_Windows_UI_Composition_ICompositionSpriteShape, value);
        }
        /// <inheritdoc cref="global::ABI.Windows.UI.Composition.ICompositionSpriteShapeMethods.StrokeThickness(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference)" />
        public float StrokeThickness
        {
            // Thickness is forwarded like the other floats, with no validation in this class.
            get => global::ABI.Windows.UI.Composition.ICompositionSpriteShapeMethods.StrokeThickness(_objRef_Windows_UI_Composition_ICompositionSpriteShape);
            set => global::ABI.Windows.UI.Composition.ICompositionSpriteShapeMethods.StrokeThickness(_objRef_Windows_UI_Composition_ICompositionSpriteShape, value);
        }
    }
}
