// Stand-in: the enum AppWindowFrameStyle that the files use, written from its callers (they name no members).

namespace Windows.UI.WindowManagement
{
    [global::ABI.Windows.UI.WindowManagement.AppWindowFrameStyleComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceTypeAttribute(typeof(global::System.Nullable<AppWindowFrameStyle>))]
    public enum AppWindowFrameStyle
    {
    }
}
