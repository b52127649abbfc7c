/*
 * Declares the int-backed status enum for folder creation. Its ComWrappers marshaller attribute
 * handles marshalling, and a boxed value maps to Nullable of the enum.
 */
namespace Windows.ApplicationModel.Email
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.ApplicationModel.Email.EmailMailboxCreateFolderStatus>")]
    [global::ABI.Windows.ApplicationModel.Email.EmailMailboxCreateFolderStatusComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.ApplicationModel.Email.EmailMailboxCreateFolderStatus>))]
    public enum EmailMailboxCreateFolderStatus : int
    {
    }
}
