// Stand-in: the enum InkRecognitionTarget that the files use, written from its callers (they name no members).

namespace Windows.UI.Input.Inking
{
    [global::ABI.Windows.UI.Input.Inking.InkRecognitionTargetComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceTypeAttribute(typeof(global::System.Nullable<InkRecognitionTarget>))]
    public enum InkRecognitionTarget
    {
    }
}
