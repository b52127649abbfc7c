// Stand-in: the enum SpatialInteractionSourceHandedness that the files use, written from its callers (they name no members).

namespace Windows.UI.Input.Spatial
{
    [global::ABI.Windows.UI.Input.Spatial.SpatialInteractionSourceHandednessComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceTypeAttribute(typeof(global::System.Nullable<SpatialInteractionSourceHandedness>))]
    public enum SpatialInteractionSourceHandedness
    {
    }
}
