/*
 * A user's authentication state: unauthenticated, authenticated locally, or authenticated
 * remotely; the status-changing event args report both the current and the new value.
 */
namespace Windows.System
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::ABI.Windows.System.UserAuthenticationStatusComWrappersMarshaller]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Foundation.IReference`1<Windows.System.UserAuthenticationStatus>")]
    [global::WindowsRuntime.WindowsRuntimeReferenceTypeAttribute(typeof(global::System.Nullable<UserAuthenticationStatus>))]
    public enum UserAuthenticationStatus
    {
        /// <summary>
        /// Zero is Unauthenticated, so a default value never implies a signed-in user.
        /// </summary>
        Unauthenticated = 0,
        LocallyAuthenticated = 1,
        RemotelyAuthenticated = 2,
    }
}
