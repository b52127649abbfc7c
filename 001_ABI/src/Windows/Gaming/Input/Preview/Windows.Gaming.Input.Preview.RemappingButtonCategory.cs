// Written from its callers: they name the enum and use none of its values.
namespace Windows.Gaming.Input.Preview
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Gaming.Input.Preview.RemappingButtonCategory>")]
    [global::ABI.Windows.Gaming.Input.Preview.RemappingButtonCategoryComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Gaming.Input.Preview.RemappingButtonCategory>))]
    public enum RemappingButtonCategory
    {
    }
}
