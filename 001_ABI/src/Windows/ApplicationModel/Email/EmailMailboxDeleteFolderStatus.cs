/*
 * Declares the int-backed status enum for folder deletion. It crosses as a 32-bit integer, and a
 * boxed value, IReference`1 of the enum, maps to its Nullable form.
 */
namespace Windows.ApplicationModel.Email
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.ApplicationModel.Email.EmailMailboxDeleteFolderStatus>")]
    [global::ABI.Windows.ApplicationModel.Email.EmailMailboxDeleteFolderStatusComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.ApplicationModel.Email.EmailMailboxDeleteFolderStatus>))]
    public enum EmailMailboxDeleteFolderStatus : int
    {
    }
}
