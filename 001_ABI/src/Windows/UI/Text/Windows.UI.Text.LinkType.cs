// Stand-in: the enum LinkType that the files use, written from its callers (they name no members).

namespace Windows.UI.Text
{
    [global::ABI.Windows.UI.Text.LinkTypeComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceTypeAttribute(typeof(global::System.Nullable<LinkType>))]
    public enum LinkType
    {
    }
}
