/*
 * Declares the int-backed enum for other apps' write access to a mailbox. It travels as a 32-bit
 * integer, or when boxed as IReference`1 mapped to Nullable.
 */
namespace Windows.ApplicationModel.Email
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.ApplicationModel.Email.EmailMailboxOtherAppWriteAccess>")]
    [global::ABI.Windows.ApplicationModel.Email.EmailMailboxOtherAppWriteAccessComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.ApplicationModel.Email.EmailMailboxOtherAppWriteAccess>))]
    public enum EmailMailboxOtherAppWriteAccess : int
    {
    }
}
