// Stand-in: the runtime class as its callers name it (marshalled through ABI.Windows.Perception.Spatial.SpatialEntityMarshaller); no member yet.
namespace Windows.Perception.Spatial
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Perception.Spatial.SpatialEntity")]
    [global::ABI.Windows.Perception.Spatial.SpatialEntityComWrappersMarshallerAttribute]
    public sealed partial class SpatialEntity : global::WindowsRuntime.WindowsRuntimeObject
    {
        internal SpatialEntity(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        { }

        protected override bool HasUnwrappableNativeObjectReference { get => true; }
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
    }
}
