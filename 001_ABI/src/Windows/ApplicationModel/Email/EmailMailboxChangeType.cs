/*
 * Declares the int-backed mailbox change type enum. It is passed as a 32-bit integer and, when
 * boxed, as IReference`1 mapped to Nullable of the enum.
 */
namespace Windows.ApplicationModel.Email
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.ApplicationModel.Email.EmailMailboxChangeType>")]
    [global::ABI.Windows.ApplicationModel.Email.EmailMailboxChangeTypeComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.ApplicationModel.Email.EmailMailboxChangeType>))]
    public enum EmailMailboxChangeType : int
    {
    }
}
