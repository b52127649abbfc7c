/*
 * Declares the int-backed message body kind enum. It is passed as a 32-bit integer and, when
 * boxed, as IReference`1 mapped to Nullable.
 */
namespace Windows.ApplicationModel.Email
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.ApplicationModel.Email.EmailMessageBodyKind>")]
    [global::ABI.Windows.ApplicationModel.Email.EmailMessageBodyKindComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.ApplicationModel.Email.EmailMessageBodyKind>))]
    public enum EmailMessageBodyKind : int
    {
    }
}
