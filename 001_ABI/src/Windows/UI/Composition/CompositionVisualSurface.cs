/*
 * Wraps a native visual surface, exposing its source visual, offset and size, and lets it be
 * passed as an ICompositionSurface. It keeps two interface references. The default one is the
 * native reference itself. The ICompositionSurface one is queried from the native object on first
 * use and then cached. The explicit IWindowsRuntimeInterface implementation returns that second
 * reference when the object must be marshaled as a surface. The properties forward every get and
 * set to the native object through static helpers.
 */
#pragma warning disable
namespace Windows.UI.Composition
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Composition.CompositionVisualSurface")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    [global::ABI.Windows.UI.Composition.CompositionVisualSurfaceComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Composition.ICompositionVisualSurface))]
    public sealed partial class CompositionVisualSurface : global::Windows.UI.Composition.CompositionObject, global::Windows.UI.Composition.ICompositionSurface, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.UI.Composition.ICompositionSurface>
    {
        /// <summary>
        /// The default interface needs no query and is simply the native reference given to the
        /// constructor.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Composition_ICompositionVisualSurface
        {
            get => NativeObjectReference;
        }

        /// <summary>
        /// Created on the first read and cached in the backing field. There is no init accessor, so
        /// only this getter ever sets it.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Composition_ICompositionSurface
        {
            get => field ??= CreateCompositionSurfaceObjRef();
        }

        internal CompositionVisualSurface(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        /// <summary>
        /// Always true, since the class is sealed and cannot be subclassed.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference
        {
            get => true;
        }

        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return base.IsOverridableInterface(in iid);
        }

        /// <summary>
        /// Explicit implementation, reached only through the
        /// IWindowsRuntimeInterface&lt;ICompositionSurface&gt; interface. The first call here
        /// triggers the ICompositionSurface query.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.UI.Composition.ICompositionSurface>.GetInterface()
        {
            return _objRef_Windows_UI_Composition_ICompositionSurface.AsValue();
        }

        /// <summary>
        /// SourceOffset and SourceSize are Vector2 values passed across with no managed-side
        /// validation.
        /// </summary>
        public global::System.Numerics.Vector2 SourceOffset
        {
            get => global::ABI.Windows.UI.Composition.ICompositionVisualSurfaceMethods.SourceOffset(_objRef_Windows_UI_Composition_ICompositionVisualSurface);
            set => global::ABI.Windows.UI.Composition.ICompositionVisualSurfaceMethods.SourceOffset(_objRef_Windows_UI_Composition_ICompositionVisualSurface, value);
        }
        public global::System.Numerics.Vector2 SourceSize
        {
            get => global::ABI.Windows.UI.Composition.ICompositionVisualSurfaceMethods.SourceSize(_objRef_Windows_UI_Composition_ICompositionVisualSurface);
            set => global::ABI.Windows.UI.Composition.ICompositionVisualSurfaceMethods.SourceSize(_objRef_Windows_UI_Composition_ICompositionVisualSurface, value);
        }
        /// <summary>
        /// The getter returns whatever the helper produces from the native source visual, and the
        /// setter hands the managed Visual to the helper unchanged.
        /// </summary>
        public global::Windows.UI.Composition.Visual SourceVisual
        {
            get => global::ABI.Windows.UI.Composition.ICompositionVisualSurfaceMethods.SourceVisual(_objRef_Windows_UI_Composition_ICompositionVisualSurface);
            set => global::ABI.Windows.UI.Composition.ICompositionVisualSurfaceMethods.SourceVisual(_objRef_Windows_UI_Composition_ICompositionVisualSurface, value);
        }

        /// <summary>
        /// Uses the IID constant from ABI.InterfaceIIDs, passed by in, rather than reading a GUID
        /// from a type as the drawing surface wrapper does.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateCompositionSurfaceObjRef()
        {
            return NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Composition_ICompositionSurface);
        }
    }
}
