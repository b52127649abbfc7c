// Stand-in: the enum UnderlineType that the files use, written from its callers (they name no members).

namespace Windows.UI.Text
{
    [global::WindowsRuntime.WindowsRuntimeReferenceTypeAttribute(typeof(global::System.Nullable<UnderlineType>))]
    public enum UnderlineType
    {
    }
}
