// Stand-in: the enum InkManipulationMode that the files use, written from its callers (they name no members).

namespace Windows.UI.Input.Inking
{
    [global::ABI.Windows.UI.Input.Inking.InkManipulationModeComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceTypeAttribute(typeof(global::System.Nullable<InkManipulationMode>))]
    public enum InkManipulationMode
    {
    }
}
