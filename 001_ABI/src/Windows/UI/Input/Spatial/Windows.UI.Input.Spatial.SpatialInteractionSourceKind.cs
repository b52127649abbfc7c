// Stand-in: the enum SpatialInteractionSourceKind that the files use, written from its callers (they name no members).

namespace Windows.UI.Input.Spatial
{
    [global::ABI.Windows.UI.Input.Spatial.SpatialInteractionSourceKindComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceTypeAttribute(typeof(global::System.Nullable<SpatialInteractionSourceKind>))]
    public enum SpatialInteractionSourceKind
    {
    }
}
