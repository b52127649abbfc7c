// Stand-in: the enum InkHighContrastAdjustment that the files use, written from its callers (they name no members).

namespace Windows.UI.Input.Inking
{
    [global::ABI.Windows.UI.Input.Inking.InkHighContrastAdjustmentComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceTypeAttribute(typeof(global::System.Nullable<InkHighContrastAdjustment>))]
    public enum InkHighContrastAdjustment
    {
    }
}
