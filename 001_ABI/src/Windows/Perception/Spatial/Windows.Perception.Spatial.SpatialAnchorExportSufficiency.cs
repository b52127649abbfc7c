// Stand-in: the runtime class as its callers name it (marshalled through ABI.Windows.Perception.Spatial.SpatialAnchorExportSufficiencyMarshaller); no member yet.
namespace Windows.Perception.Spatial
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Perception.Spatial.SpatialAnchorExportSufficiency")]
    [global::ABI.Windows.Perception.Spatial.SpatialAnchorExportSufficiencyComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Perception.Spatial.ISpatialAnchorExportSufficiency))]
    public sealed partial class SpatialAnchorExportSufficiency : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Internal, so only this assembly makes instances; the class holds no fields, and the base
        /// keeps the native reference passed in, with the default interface named in the class
        /// attributes.
        /// </summary>
        internal SpatialAnchorExportSufficiency(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        { }

        /// <summary>
        /// Constant true; no argument or state changes it.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference { get => true; }
        /// <summary>
        /// Returns false for every interface ID given.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
    }
}
