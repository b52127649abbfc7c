// Stand-in: the enum AppWindowTitleBarVisibility that the files use, written from its callers (they name no members).

namespace Windows.UI.WindowManagement
{
    [global::ABI.Windows.UI.WindowManagement.AppWindowTitleBarVisibilityComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceTypeAttribute(typeof(global::System.Nullable<AppWindowTitleBarVisibility>))]
    public enum AppWindowTitleBarVisibility
    {
    }
}
