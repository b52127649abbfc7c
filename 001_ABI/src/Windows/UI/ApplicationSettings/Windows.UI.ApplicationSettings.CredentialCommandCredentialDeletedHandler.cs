// Stand-in: the delegate CredentialCommandCredentialDeletedHandler that the files use, written from its callers (its IID is not known to them).

namespace Windows.UI.ApplicationSettings
{
    [global::ABI.Windows.UI.ApplicationSettings.CredentialCommandCredentialDeletedHandlerComWrappersMarshaller]
    public delegate void CredentialCommandCredentialDeletedHandler(global::Windows.UI.ApplicationSettings.CredentialCommand command);
}
