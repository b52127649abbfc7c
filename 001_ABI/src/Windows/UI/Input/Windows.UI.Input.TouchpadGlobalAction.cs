// Stand-in: the enum TouchpadGlobalAction that the files use, written from its callers (they name no members).

namespace Windows.UI.Input
{
    [global::ABI.Windows.UI.Input.TouchpadGlobalActionComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceTypeAttribute(typeof(global::System.Nullable<TouchpadGlobalAction>))]
    public enum TouchpadGlobalAction
    {
    }
}
