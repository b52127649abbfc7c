// Stand-in: the enum TextGetOptions that the files use, written from its callers (they name no members).

namespace Windows.UI.Text
{
    [global::WindowsRuntime.WindowsRuntimeReferenceTypeAttribute(typeof(global::System.Nullable<TextGetOptions>))]
    [global::System.Flags]
    public enum TextGetOptions : uint
    {
    }
}
