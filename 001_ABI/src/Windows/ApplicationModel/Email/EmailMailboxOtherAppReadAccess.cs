/*
 * Declares the int-backed enum for other apps' read access to a mailbox. It travels as a 32-bit
 * integer, or when boxed as IReference`1 mapped to Nullable.
 */
namespace Windows.ApplicationModel.Email
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.ApplicationModel.Email.EmailMailboxOtherAppReadAccess>")]
    [global::ABI.Windows.ApplicationModel.Email.EmailMailboxOtherAppReadAccessComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.ApplicationModel.Email.EmailMailboxOtherAppReadAccess>))]
    public enum EmailMailboxOtherAppReadAccess : int
    {
    }
}
