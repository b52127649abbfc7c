// Written from its callers: they name the enum and use none of its values.
// Its marshaller attribute (ABI.Windows.Networking.NetworkOperators.UiccAppKindComWrappersMarshaller) waits on ABI/Windows/Networking/NetworkOperators/Windows.Networking.NetworkOperators.9.cs, which does not compile yet.
namespace Windows.Networking.NetworkOperators
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Networking.NetworkOperators.UiccAppKind>")]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Networking.NetworkOperators.UiccAppKind>))]
    public enum UiccAppKind
    {
    }
}
