/*
 * Wraps a native rounded rectangle geometry with three Vector2 properties: CornerRadius, Offset
 * and Size. Each accessor forwards to an ABI helper using the wrapper's own native reference,
 * which is the geometry's default interface. The type adds no caching, validation or extra
 * interface lookups of its own.
 */
namespace Windows.UI.Composition
{
    [WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Composition.CompositionRoundedRectangleGeometry")]
    [ABI.Windows.UI.Composition.CompositionRoundedRectangleGeometryComWrappersMarshallerAttribute]
    [Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 393216)]
    [WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.UI.Composition.ICompositionRoundedRectangleGeometry))]
    public sealed class CompositionRoundedRectangleGeometry : global::Windows.UI.Composition.CompositionGeometry
    {
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Composition_ICompositionRoundedRectangleGeometry => this.NativeObjectReference;
        internal CompositionRoundedRectangleGeometry(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// Determines whether an interface ID represents an overridable interface.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            // Defers to the base class for overridable interfaces.
            return base.IsOverridableInterface(iid);
        }

        /// <summary>
        /// Both components travel in one Vector2 call. The wrapper neither checks the radius nor
        /// clamps it against Size.
        /// </summary>
        public global::System.Numerics.Vector2 CornerRadius
        {
            get => ABI.Windows.UI.Composition.ICompositionRoundedRectangleGeometryMethods.CornerRadius(_objRef_Windows_UI_Composition_ICompositionRoundedRectangleGeometry);
            set => ABI.Windows.UI.Composition.ICompositionRoundedRectangleGeometryMethods.CornerRadius(_objRef_Windows_UI_Composition_ICompositionRoundedRectangleGeometry, value);
        }

        /// <summary>
        /// Offset is read and written natively on each access, the same way as in the plain
        /// rectangle geometry.
        /// </summary>
        public global::System.Numerics.Vector2 Offset
        {
            get => ABI.Windows.UI.Composition.ICompositionRoundedRectangleGeometryMethods.Offset(_objRef_Windows_UI_Composition_ICompositionRoundedRectangleGeometry);
            set => ABI.Windows.UI.Composition.ICompositionRoundedRectangleGeometryMethods.Offset(_objRef_Windows_UI_Composition_ICompositionRoundedRectangleGeometry, value);
        }

        /// <summary>
        /// Unchecked here: whatever Vector2 is set reaches the native call as is.
        /// </summary>
        public global::System.Numerics.Vector2 Size
        {
            get => ABI.Windows.UI.Composition.ICompositionRoundedRectangleGeometryMethods.Size(_objRef_Windows_UI_Composition_ICompositionRoundedRectangleGeometry);
            set => ABI.Windows.UI.Composition.ICompositionRoundedRectangleGeometryMethods.Size(_objRef_Windows_UI_Composition_ICompositionRoundedRectangleGeometry, value);
        }
    }
}
