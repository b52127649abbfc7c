// Stand-in: the enum CoreInputViewKind that the files use, written from its callers (they name no members).

namespace Windows.UI.ViewManagement.Core
{
    [global::ABI.Windows.UI.ViewManagement.Core.CoreInputViewKindComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceTypeAttribute(typeof(global::System.Nullable<CoreInputViewKind>))]
    public enum CoreInputViewKind
    {
    }
}
