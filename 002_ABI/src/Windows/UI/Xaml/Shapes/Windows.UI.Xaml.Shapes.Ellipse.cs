/*
 * Wraps a native ellipse shape. It adds no members beyond Shape, so all of its drawing and sizing
 * come from the base class and the native object.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value 'null'
#pragma warning disable 8019 // Unnecessary using directive.

namespace Windows.UI.Xaml.Shapes
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Shapes.Ellipse")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(Windows.UI.Xaml.Shapes.IEllipse))]
    [global::ABI.Windows.UI.Xaml.Shapes.EllipseComWrappersMarshallerAttribute]
    public sealed class Ellipse : global::Windows.UI.Xaml.Shapes.Shape
    {
        /// <summary>
        /// Ellipse is the default interface, so the object's own native reference is reused without
        /// a lookup.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Shapes_IEllipse => NativeObjectReference;

        /// <summary>
        /// Static cache of the activation factory. The getter reuses the cached factory only while
        /// it belongs to the caller's current context; otherwise it fetches the factory again and
        /// overwrites the cache, so a caller in another context gets a factory it can use.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Shapes_Ellipse => field is { IsInCurrentContext: true } ? field : (field = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Shapes.Ellipse"));

        public Ellipse()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_UI_Xaml_Shapes_Ellipse, in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Shapes_IEllipse, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }


        /// <inheritdoc />
        internal Ellipse(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        /// <inheritdoc />
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <inheritdoc />
        protected override bool IsOverridableInterface(in global::System.Guid iid) => base.IsOverridableInterface(in iid);
    }
}
