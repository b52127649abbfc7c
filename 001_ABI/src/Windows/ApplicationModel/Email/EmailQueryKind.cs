/*
 * Declares the int-backed query kind enum. It travels as a 32-bit integer, or when boxed as
 * IReference`1 mapped to Nullable.
 */
namespace Windows.ApplicationModel.Email
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.ApplicationModel.Email.EmailQueryKind>")]
    [global::ABI.Windows.ApplicationModel.Email.EmailQueryKindComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.ApplicationModel.Email.EmailQueryKind>))]
    public enum EmailQueryKind : int
    {
    }
}
