/*
 * Lists authentication protocols as values 0 to 6, boxable through IReference and marshalled by
 * its own marshaller.
 */
namespace Windows.Security.Credentials.UI
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Security.Credentials.UI.AuthenticationProtocol>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Security.Credentials.UI.AuthenticationProtocolComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Security.Credentials.UI.AuthenticationProtocol>))]
    public enum AuthenticationProtocol
    {
        /// <summary>
        /// Basic is 0 and so the default; an unset field reads as Basic.
        /// </summary>
        Basic = 0,
        Digest = 1,
        Ntlm = 2,
        Kerberos = 3,
        Negotiate = 4,
        CredSsp = 5,
        /// <summary>
        /// Custom, 6, is the highest value, and the range has no gaps.
        /// </summary>
        Custom = 6,
    }
}
