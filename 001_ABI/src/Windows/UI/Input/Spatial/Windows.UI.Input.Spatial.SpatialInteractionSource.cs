// Stand-in: the runtime class as its callers name it (marshalled through ABI.Windows.UI.Input.Spatial.SpatialInteractionSourceMarshaller); no member yet.
namespace Windows.UI.Input.Spatial
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Input.Spatial.SpatialInteractionSource")]
    [global::ABI.Windows.UI.Input.Spatial.SpatialInteractionSourceComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Input.Spatial.ISpatialInteractionSource))]
    public sealed partial class SpatialInteractionSource : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Wraps an existing native object reference by passing it straight to the base class. The
        /// constructor is internal, so only code in this assembly can wrap a native object this
        /// way.
        /// </summary>
        internal SpatialInteractionSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        { }

        /// <summary>
        /// Reports true for every instance, so the base class treats the native reference it holds
        /// as unwrappable.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference { get => true; }
        /// <summary>
        /// Returns false for any IID. The class is sealed, so no managed subclass can override a
        /// native interface.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
    }
}
