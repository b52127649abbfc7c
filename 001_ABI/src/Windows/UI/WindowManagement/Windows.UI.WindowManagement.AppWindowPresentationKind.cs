// Stand-in: the enum AppWindowPresentationKind that the files use, written from its callers (they name no members).

namespace Windows.UI.WindowManagement
{
    [global::ABI.Windows.UI.WindowManagement.AppWindowPresentationKindComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceTypeAttribute(typeof(global::System.Nullable<AppWindowPresentationKind>))]
    public enum AppWindowPresentationKind
    {
    }
}
