/*
 * Declares the int-backed message Smime kind enum. It is passed as a 32-bit integer and, when
 * boxed, as IReference`1 mapped to Nullable.
 */
namespace Windows.ApplicationModel.Email
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.ApplicationModel.Email.EmailMessageSmimeKind>")]
    [global::ABI.Windows.ApplicationModel.Email.EmailMessageSmimeKindComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.ApplicationModel.Email.EmailMessageSmimeKind>))]
    public enum EmailMessageSmimeKind : int
    {
    }
}
