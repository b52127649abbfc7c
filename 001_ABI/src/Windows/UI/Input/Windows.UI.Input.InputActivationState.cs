// Stand-in: the enum InputActivationState that the files use, written from its callers (they name no members).

namespace Windows.UI.Input
{
    [global::ABI.Windows.UI.Input.InputActivationStateComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceTypeAttribute(typeof(global::System.Nullable<InputActivationState>))]
    public enum InputActivationState
    {
    }
}
