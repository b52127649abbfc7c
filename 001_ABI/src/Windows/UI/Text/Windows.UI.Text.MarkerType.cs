// Stand-in: the enum MarkerType that the files use, written from its callers (they name no members).

namespace Windows.UI.Text
{
    [global::ABI.Windows.UI.Text.MarkerTypeComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceTypeAttribute(typeof(global::System.Nullable<MarkerType>))]
    public enum MarkerType
    {
    }
}
