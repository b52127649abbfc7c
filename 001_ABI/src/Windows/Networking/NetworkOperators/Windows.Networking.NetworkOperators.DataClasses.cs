// Written from its callers: they name the enum and use none of its values.
// Its marshaller attribute (ABI.Windows.Networking.NetworkOperators.DataClassesComWrappersMarshaller) waits on ABI/Windows/Networking/NetworkOperators/Windows.Networking.NetworkOperators.Projection.cs, which does not compile yet.
namespace Windows.Networking.NetworkOperators
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Networking.NetworkOperators.DataClasses>")]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Networking.NetworkOperators.DataClasses>))]
    public enum DataClasses
    {
    }
}
