// Stand-in: the enum PrintContent that the files use, written from its callers (they name no members).

namespace Windows.UI.WebUI
{
    [global::ABI.Windows.UI.WebUI.PrintContentComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceTypeAttribute(typeof(global::System.Nullable<PrintContent>))]
    public enum PrintContent
    {
    }
}
