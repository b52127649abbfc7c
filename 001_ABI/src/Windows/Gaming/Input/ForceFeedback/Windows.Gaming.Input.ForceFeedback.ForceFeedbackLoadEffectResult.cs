// Written from its callers: they name the enum and use none of its values.
// Its marshaller attribute (ABI.Windows.Gaming.Input.ForceFeedback.ForceFeedbackLoadEffectResultComWrappersMarshaller) waits on ABI/Windows/Gaming/Input/ForceFeedback/Windows.Gaming.Input.ForceFeedback.2.cs, which does not compile yet.
namespace Windows.Gaming.Input.ForceFeedback
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Gaming.Input.ForceFeedback.ForceFeedbackLoadEffectResult>")]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Gaming.Input.ForceFeedback.ForceFeedbackLoadEffectResult>))]
    public enum ForceFeedbackLoadEffectResult
    {
    }
}
