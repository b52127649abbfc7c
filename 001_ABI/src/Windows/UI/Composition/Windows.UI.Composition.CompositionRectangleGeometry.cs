/*
 * Wraps a native rectangle geometry with two Vector2 properties, Offset and Size. Both pass
 * straight through ABI helpers on the wrapper's own native reference, the geometry's default
 * interface, and no value is kept or checked in managed code.
 */
namespace Windows.UI.Composition
{
    [WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Composition.CompositionRectangleGeometry")]
    [ABI.Windows.UI.Composition.CompositionRectangleGeometryComWrappersMarshallerAttribute]
    [Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 393216)]
    [WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.UI.Composition.ICompositionRectangleGeometry))]
    public sealed class CompositionRectangleGeometry : global::Windows.UI.Composition.CompositionGeometry
    {
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Composition_ICompositionRectangleGeometry => this.NativeObjectReference;
        internal CompositionRectangleGeometry(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// Determines whether an interface ID represents an overridable interface.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            // The base class alone decides which interfaces are overridable.
            return base.IsOverridableInterface(iid);
        }

        /// <summary>
        /// Read from and written to the native object on every access; nothing is cached.
        /// </summary>
        public global::System.Numerics.Vector2 Offset
        {
            get => ABI.Windows.UI.Composition.ICompositionRectangleGeometryMethods.Offset(_objRef_Windows_UI_Composition_ICompositionRectangleGeometry);
            set => ABI.Windows.UI.Composition.ICompositionRectangleGeometryMethods.Offset(_objRef_Windows_UI_Composition_ICompositionRectangleGeometry, value);
        }

        /// <summary>
        /// The wrapper does no check on Size, so a zero or negative component is passed on
        /// unchanged to the native call.
        /// </summary>
        public global::System.Numerics.Vector2 Size
        {
            get => ABI.Windows.UI.Composition.ICompositionRectangleGeometryMethods.Size(_objRef_Windows_UI_Composition_ICompositionRectangleGeometry);
            set => ABI.Windows.UI.Composition.ICompositionRectangleGeometryMethods.Size(_objRef_Windows_UI_Composition_ICompositionRectangleGeometry, value);
        }
    }
}
