/*
 * Projected int enum marked for the UniversalApiContract, with a ComWrappers marshaller attribute
 * and Nullable<T> named as its boxed reference type.
 */
namespace Windows.ApplicationModel.Email
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.ApplicationModel.Email.EmailSpecialFolderKind>")]
    [global::ABI.Windows.ApplicationModel.Email.EmailSpecialFolderKindComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.ApplicationModel.Email.EmailSpecialFolderKind>))]
    public enum EmailSpecialFolderKind : int
    {
    }
}
