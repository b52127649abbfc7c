// Stand-in: the enum AppWindowClosedReason that the files use, written from its callers (they name no members).

namespace Windows.UI.WindowManagement
{
    [global::ABI.Windows.UI.WindowManagement.AppWindowClosedReasonComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceTypeAttribute(typeof(global::System.Nullable<AppWindowClosedReason>))]
    public enum AppWindowClosedReason
    {
    }
}
