// Stand-in: the enum PenHandedness that the files use, written from its callers (they name no members).

namespace Windows.UI.Input.Inking
{
    [global::ABI.Windows.UI.Input.Inking.PenHandednessComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceTypeAttribute(typeof(global::System.Nullable<PenHandedness>))]
    public enum PenHandedness
    {
    }
}
