// Stand-in: the runtime class as its callers name it (marshalled through ABI.Windows.Perception.Spatial.SpatialAnchorExportSufficiencyMarshaller); no member yet.
// Its marshaller attribute (ABI.Windows.Perception.Spatial.SpatialAnchorExportSufficiencyComWrappersMarshaller) waits on ABI/Windows/Perception/Spatial/ABI.Windows.Perception.Spatial.ISpatialStageFrameOfReference.0.cs, which does not compile yet.
namespace Windows.Perception.Spatial
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Perception.Spatial.SpatialAnchorExportSufficiency")]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Perception.Spatial.ISpatialAnchorExportSufficiency))]
    public sealed partial class SpatialAnchorExportSufficiency : global::WindowsRuntime.WindowsRuntimeObject
    {
        internal SpatialAnchorExportSufficiency(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        { }

        protected override bool HasUnwrappableNativeObjectReference { get => true; }
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
    }
}
