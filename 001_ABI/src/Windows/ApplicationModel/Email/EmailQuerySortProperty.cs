/*
 * Int-backed enum projected from Windows Runtime metadata under the UniversalApiContract; its
 * attributes control how its values are boxed and marshalled.
 */
namespace Windows.ApplicationModel.Email
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.ApplicationModel.Email.EmailQuerySortProperty>")]
    [global::ABI.Windows.ApplicationModel.Email.EmailQuerySortPropertyComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.ApplicationModel.Email.EmailQuerySortProperty>))]
    public enum EmailQuerySortProperty : int
    {
    }
}
