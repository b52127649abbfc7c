// Stand-in: the enum PenTipShape that the files use, written from its callers (they name no members).

namespace Windows.UI.Input.Inking
{
    [global::ABI.Windows.UI.Input.Inking.PenTipShapeComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceTypeAttribute(typeof(global::System.Nullable<PenTipShape>))]
    public enum PenTipShape
    {
    }
}
