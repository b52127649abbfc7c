// Stand-in: the enum InkInputProcessingMode that the files use, written from its callers (they name no members).

namespace Windows.UI.Input.Inking
{
    [global::ABI.Windows.UI.Input.Inking.InkInputProcessingModeComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceTypeAttribute(typeof(global::System.Nullable<InkInputProcessingMode>))]
    public enum InkInputProcessingMode
    {
    }
}
