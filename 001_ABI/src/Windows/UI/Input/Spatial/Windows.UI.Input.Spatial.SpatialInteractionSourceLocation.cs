// Stand-in: the runtime class as its callers name it (marshalled through ABI.Windows.UI.Input.Spatial.SpatialInteractionSourceLocationMarshaller); no member yet.
namespace Windows.UI.Input.Spatial
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Input.Spatial.SpatialInteractionSourceLocation")]
    [global::ABI.Windows.UI.Input.Spatial.SpatialInteractionSourceLocationComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Input.Spatial.ISpatialInteractionSourceLocation))]
    public sealed partial class SpatialInteractionSourceLocation : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Takes the native object reference and hands it to the base class unchanged. The
        /// constructor is internal, so only code in this assembly can create a wrapper around a
        /// native location object.
        /// </summary>
        internal SpatialInteractionSourceLocation(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        { }

        /// <summary>
        /// Fixed at true for every instance, so the base class treats the held native reference as
        /// one that can be unwrapped.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference { get => true; }
        /// <summary>
        /// Answers false for every interface ID. The class is sealed, so no derived managed type
        /// can supply an override.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
    }
}
