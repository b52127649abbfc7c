// Stand-in: the runtime class as its callers name it (marshalled through ABI.Windows.UI.Input.Spatial.SpatialInteractionSourceStateMarshaller); no member yet.
namespace Windows.UI.Input.Spatial
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Input.Spatial.SpatialInteractionSourceState")]
    [global::ABI.Windows.UI.Input.Spatial.SpatialInteractionSourceStateComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Input.Spatial.ISpatialInteractionSourceState))]
    public sealed partial class SpatialInteractionSourceState : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Builds the wrapper from a native object reference that is passed unchanged to the base
        /// class. The constructor is internal, so only code in this assembly can construct a state
        /// wrapper.
        /// </summary>
        internal SpatialInteractionSourceState(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        { }

        /// <summary>
        /// Always true, so the base class treats this wrapper's native reference as unwrappable.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference { get => true; }
        /// <summary>
        /// Never reports an overridable interface, whatever the IID. The sealed class rules out
        /// managed subclasses that could override one.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
    }
}
