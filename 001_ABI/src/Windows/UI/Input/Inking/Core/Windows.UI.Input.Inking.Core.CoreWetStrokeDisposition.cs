// Stand-in: the enum CoreWetStrokeDisposition that the files use, written from its callers (they name no members).

namespace Windows.UI.Input.Inking.Core
{
    [global::ABI.Windows.UI.Input.Inking.Core.CoreWetStrokeDispositionComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceTypeAttribute(typeof(global::System.Nullable<CoreWetStrokeDisposition>))]
    public enum CoreWetStrokeDisposition
    {
    }
}
