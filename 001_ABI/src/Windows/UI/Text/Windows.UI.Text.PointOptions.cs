// Stand-in: the enum PointOptions that the files use, written from its callers (they name no members).

namespace Windows.UI.Text
{
    [global::ABI.Windows.UI.Text.PointOptionsComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceTypeAttribute(typeof(global::System.Nullable<PointOptions>))]
    public enum PointOptions
    {
    }
}
