// Written from its callers: they name the enum and use none of its values.
namespace Windows.Gaming.Input.ForceFeedback
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Gaming.Input.ForceFeedback.PeriodicForceEffectKind>")]
    [global::ABI.Windows.Gaming.Input.ForceFeedback.PeriodicForceEffectKindComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Gaming.Input.ForceFeedback.PeriodicForceEffectKind>))]
    public enum PeriodicForceEffectKind
    {
    }
}
