/*
 * Wraps a native authenticator bound to one user, which callers get from
 * OnlineIdSystemAuthenticator rather than construct. GetTicketAsync takes an
 * OnlineIdServiceTicketRequest and returns a native asynchronous operation that yields an
 * OnlineIdSystemTicketResult. ApplicationId can be read and written, and User reports the bound
 * user. Every member forwards the wrapped reference to IOnlineIdSystemAuthenticatorForUserMethods.
 */
using ABI.Windows.Security.Authentication.OnlineId;
using WindowsRuntime;
using WindowsRuntime.InteropServices;

namespace Windows.Security.Authentication.OnlineId;

[global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
[global::WindowsRuntime.WindowsRuntimeClassName("Windows.Security.Authentication.OnlineId.OnlineIdSystemAuthenticatorForUser")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
[global::ABI.Windows.Security.Authentication.OnlineId.OnlineIdSystemAuthenticatorForUserComWrappersMarshallerAttribute]
[global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Security.Authentication.OnlineId.IOnlineIdSystemAuthenticatorForUser))]
public sealed class OnlineIdSystemAuthenticatorForUser : global::WindowsRuntime.WindowsRuntimeObject
{

    /// <summary>
    /// The only constructor; it wraps an existing native reference.
    /// </summary>
    internal OnlineIdSystemAuthenticatorForUser(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
    {
    }

    private WindowsRuntimeObjectReference _objRef_Windows_Security_Authentication_OnlineId_IOnlineIdSystemAuthenticatorForUser => NativeObjectReference;
    protected override bool HasUnwrappableNativeObjectReference { get => true; }
    protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

    /// <summary>
    /// The operation is returned without being awaited, so completion and errors surface through
    /// the IAsyncOperation.
    /// </summary>
    public global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Authentication.OnlineId.OnlineIdSystemTicketResult> GetTicketAsync(global::Windows.Security.Authentication.OnlineId.OnlineIdServiceTicketRequest request)
    {
        return IOnlineIdSystemAuthenticatorForUserMethods.GetTicketAsync(_objRef_Windows_Security_Authentication_OnlineId_IOnlineIdSystemAuthenticatorForUser, request);
    }
    public global::System.Guid ApplicationId
    {
        get => IOnlineIdSystemAuthenticatorForUserMethods.ApplicationId(_objRef_Windows_Security_Authentication_OnlineId_IOnlineIdSystemAuthenticatorForUser);
        // The setter writes the GUID to the native object, and a later get reads it back from
        // there rather than from a managed copy.
        set => IOnlineIdSystemAuthenticatorForUserMethods.ApplicationId(_objRef_Windows_Security_Authentication_OnlineId_IOnlineIdSystemAuthenticatorForUser, value);
    }
    public global::Windows.System.User User
    {
        get => IOnlineIdSystemAuthenticatorForUserMethods.User(_objRef_Windows_Security_Authentication_OnlineId_IOnlineIdSystemAuthenticatorForUser);
    }
}
