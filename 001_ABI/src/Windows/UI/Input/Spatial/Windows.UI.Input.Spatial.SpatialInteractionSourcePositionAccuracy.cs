// Stand-in: the enum SpatialInteractionSourcePositionAccuracy that the files use, written from its callers (they name no members).

namespace Windows.UI.Input.Spatial
{
    [global::ABI.Windows.UI.Input.Spatial.SpatialInteractionSourcePositionAccuracyComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceTypeAttribute(typeof(global::System.Nullable<SpatialInteractionSourcePositionAccuracy>))]
    public enum SpatialInteractionSourcePositionAccuracy
    {
    }
}
