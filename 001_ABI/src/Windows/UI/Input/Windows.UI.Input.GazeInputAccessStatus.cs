// Stand-in: the enum GazeInputAccessStatus that the files use, written from its callers (they name no members).

namespace Windows.UI.Input
{
    [global::ABI.Windows.UI.Input.GazeInputAccessStatusComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceTypeAttribute(typeof(global::System.Nullable<GazeInputAccessStatus>))]
    public enum GazeInputAccessStatus
    {
    }
}
