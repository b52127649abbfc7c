// Stand-in: the enum SpatialGestureSettings that the files use, written from its callers (they name no members).

namespace Windows.UI.Input.Spatial
{
    [global::ABI.Windows.UI.Input.Spatial.SpatialGestureSettingsComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceTypeAttribute(typeof(global::System.Nullable<SpatialGestureSettings>))]
    [global::System.Flags]
    public enum SpatialGestureSettings : uint
    {
    }
}
