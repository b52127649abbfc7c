// Written from its callers: they name the enum and use none of its values.
namespace Windows.Networking.NetworkOperators
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Networking.NetworkOperators.UiccAccessCondition>")]
    [global::ABI.Windows.Networking.NetworkOperators.UiccAccessConditionComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Networking.NetworkOperators.UiccAccessCondition>))]
    public enum UiccAccessCondition
    {
    }
}
