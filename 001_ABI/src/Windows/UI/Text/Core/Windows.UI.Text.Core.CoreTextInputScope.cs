// Stand-in: the enum CoreTextInputScope that the files use, written from its callers (they name no members).

namespace Windows.UI.Text.Core
{
    [global::ABI.Windows.UI.Text.Core.CoreTextInputScopeComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceTypeAttribute(typeof(global::System.Nullable<CoreTextInputScope>))]
    public enum CoreTextInputScope
    {
    }
}
