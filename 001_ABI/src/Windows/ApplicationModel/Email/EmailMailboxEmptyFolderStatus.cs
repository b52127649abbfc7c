/*
 * Declares the int-backed status enum for emptying a folder. It is marshalled through its
 * ComWrappers marshaller and, when boxed, appears in .NET as Nullable of the enum.
 */
namespace Windows.ApplicationModel.Email
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.ApplicationModel.Email.EmailMailboxEmptyFolderStatus>")]
    [global::ABI.Windows.ApplicationModel.Email.EmailMailboxEmptyFolderStatusComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.ApplicationModel.Email.EmailMailboxEmptyFolderStatus>))]
    public enum EmailMailboxEmptyFolderStatus : int
    {
    }
}
