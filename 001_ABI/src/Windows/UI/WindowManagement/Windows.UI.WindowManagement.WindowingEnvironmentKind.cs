// Stand-in: the enum WindowingEnvironmentKind that the files use, written from its callers (they name no members).

namespace Windows.UI.WindowManagement
{
    [global::ABI.Windows.UI.WindowManagement.WindowingEnvironmentKindComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceTypeAttribute(typeof(global::System.Nullable<WindowingEnvironmentKind>))]
    public enum WindowingEnvironmentKind
    {
    }
}
