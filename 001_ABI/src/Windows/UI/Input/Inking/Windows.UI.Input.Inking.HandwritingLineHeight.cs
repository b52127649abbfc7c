// Stand-in: the enum HandwritingLineHeight that the files use, written from its callers (they name no members).

namespace Windows.UI.Input.Inking
{
    [global::ABI.Windows.UI.Input.Inking.HandwritingLineHeightComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceTypeAttribute(typeof(global::System.Nullable<HandwritingLineHeight>))]
    public enum HandwritingLineHeight
    {
    }
}
