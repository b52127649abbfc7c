// Stand-in: the enum SpatialInteractionPressKind that the files use, written from its callers (they name no members).

namespace Windows.UI.Input.Spatial
{
    [global::ABI.Windows.UI.Input.Spatial.SpatialInteractionPressKindComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceTypeAttribute(typeof(global::System.Nullable<SpatialInteractionPressKind>))]
    public enum SpatialInteractionPressKind
    {
    }
}
