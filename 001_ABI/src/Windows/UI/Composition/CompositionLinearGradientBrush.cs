/*
 * Wraps a native linear gradient brush, adding start and end points to the members inherited from
 * CompositionGradientBrush. Its own properties go through NativeObjectReference directly.
 * Inherited ones go through the base class's lazily queried gradient-brush references.
 */
#pragma warning disable CS0169, CS0649, CS1573, CS0169, CS8981, CA1416

#nullable enable

namespace Windows.UI.Composition
{
    /// <summary>
    /// Because its exact type is not CompositionGradientBrush, the base constructor does not store
    /// the native reference as the gradient-brush interface, and inherited members query it
    /// instead.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Composition.CompositionLinearGradientBrush")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [global::ABI.Windows.UI.Composition.CompositionLinearGradientBrushComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Composition.ICompositionLinearGradientBrush))]
    public sealed class CompositionLinearGradientBrush :
        global::Windows.UI.Composition.CompositionGradientBrush
    {
        /// <summary>
        /// Sealed, so the native reference is this class's own interface and needs no query.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Composition_ICompositionLinearGradientBrush => this.NativeObjectReference;

        /// <inheritdoc cref="global::WindowsRuntime.WindowsRuntimeObject(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference)"/>
        internal CompositionLinearGradientBrush(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <inheritdoc/>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <inheritdoc/>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            // Defers to the base class; no further overridable interfaces are added.
            return base.IsOverridableInterface(in iid);
        }

        /// <inheritdoc cref="global::ABI.Windows.UI.Composition.ICompositionLinearGradientBrushMethods.EndPoint"/>
        public global::System.Numerics.Vector2 EndPoint
        {
            // The point is forwarded unchanged; this code does not check it against StartPoint.
            get => global::ABI.Windows.UI.Composition.ICompositionLinearGradientBrushMethods.EndPoint(_objRef_Windows_UI_Composition_ICompositionLinearGradientBrush);
            set => global::ABI.Windows.UI.Composition.ICompositionLinearGradientBrushMethods.EndPoint(_objRef_Windows_UI_Composition_ICompositionLinearGradientBrush, value);
        }

        /// <inheritdoc cref="global::ABI.Windows.UI.Composition.ICompositionLinearGradientBrushMethods.StartPoint"/>
        public global::System.Numerics.Vector2 StartPoint
        {
            // Returns a Vector2 copy, so changing its fields has no effect until it is assigned
            // back.
            get => global::ABI.Windows.UI.Composition.ICompositionLinearGradientBrushMethods.StartPoint(_objRef_Windows_UI_Composition_ICompositionLinearGradientBrush);
            set => global::ABI.Windows.UI.Composition.ICompositionLinearGradientBrushMethods.StartPoint(_objRef_Windows_UI_Composition_ICompositionLinearGradientBrush, value);
        }
    }
}
#pragma warning restore CS0169, CS0649, CS1573, CS0169, CS8981, CA1416
