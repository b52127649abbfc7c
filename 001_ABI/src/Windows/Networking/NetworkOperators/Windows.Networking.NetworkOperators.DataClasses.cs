// Written from its callers: they name the enum and use none of its values.
namespace Windows.Networking.NetworkOperators
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Networking.NetworkOperators.DataClasses>")]
    [global::ABI.Windows.Networking.NetworkOperators.DataClassesComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Networking.NetworkOperators.DataClasses>))]
    public enum DataClasses
    {
    }
}
