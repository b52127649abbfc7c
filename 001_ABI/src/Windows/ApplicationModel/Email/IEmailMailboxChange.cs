/*
 * One entry read from a mailbox change reader: the affected folder and message, plus a list of
 * EmailMailboxAction items, each with a kind and change number.
 */
namespace Windows.ApplicationModel.Email
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    internal interface IEmailMailboxChange
    {
        global::Windows.ApplicationModel.Email.EmailFolder Folder { get; }
        global::System.Collections.Generic.IList<global::Windows.ApplicationModel.Email.EmailMailboxAction> MailboxActions { get; }
        global::Windows.ApplicationModel.Email.EmailMessage Message { get; }
    }
}
