// Stand-in: the enum TextRangeUnit that the files use, written from its callers (they name no members).

namespace Windows.UI.Text
{
    [global::WindowsRuntime.WindowsRuntimeReferenceTypeAttribute(typeof(global::System.Nullable<TextRangeUnit>))]
    public enum TextRangeUnit
    {
    }
}
