/*
 * Mailbox policy with a single read-only flag, AllowSmimeSoftCertificates, reached through
 * IEmailMailbox.Policies.
 */
namespace Windows.ApplicationModel.Email
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    internal interface IEmailMailboxPolicies
    {
        bool AllowSmimeSoftCertificates { get; }
    }
}
