/*
 * Core message fields: settable Subject and Body strings, and To, CC and Bcc recipient lists with
 * getters only, so the list instances cannot be replaced through this interface.
 */
namespace Windows.ApplicationModel.Email
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    internal interface IEmailMessage
    {
        global::System.Collections.Generic.IList<global::Windows.ApplicationModel.Email.EmailRecipient> Bcc { get; }
        string Body { get; set; }
        global::System.Collections.Generic.IList<global::Windows.ApplicationModel.Email.EmailRecipient> CC { get; }
        string Subject { get; set; }
        global::System.Collections.Generic.IList<global::Windows.ApplicationModel.Email.EmailRecipient> To { get; }
    }
}
