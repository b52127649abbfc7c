// Written from its callers: they name the enum and use none of its values.
namespace Windows.Gaming.Input.ForceFeedback
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Gaming.Input.ForceFeedback.ForceFeedbackLoadEffectResult>")]
    [global::ABI.Windows.Gaming.Input.ForceFeedback.ForceFeedbackLoadEffectResultComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Gaming.Input.ForceFeedback.ForceFeedbackLoadEffectResult>))]
    public enum ForceFeedbackLoadEffectResult
    {
    }
}
