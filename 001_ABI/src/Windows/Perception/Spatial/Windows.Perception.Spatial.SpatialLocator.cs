// Stand-in: the runtime class as its callers name it (marshalled through ABI.Windows.Perception.Spatial.SpatialLocatorMarshaller); no member yet.
namespace Windows.Perception.Spatial
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Perception.Spatial.SpatialLocator")]
    [global::ABI.Windows.Perception.Spatial.SpatialLocatorComWrappersMarshallerAttribute]
    public sealed partial class SpatialLocator : global::WindowsRuntime.WindowsRuntimeObject
    {
        internal SpatialLocator(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        { }

        protected override bool HasUnwrappableNativeObjectReference { get => true; }
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
    }
}
