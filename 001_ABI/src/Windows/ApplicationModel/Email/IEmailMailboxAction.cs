/*
 * Pairs a ulong ChangeNumber with an EmailMailboxActionKind; IEmailMailboxChange.MailboxActions
 * holds a list of these.
 */
namespace Windows.ApplicationModel.Email
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    internal interface IEmailMailboxAction
    {
        ulong ChangeNumber { get; }
        global::Windows.ApplicationModel.Email.EmailMailboxActionKind Kind { get; }
    }
}
