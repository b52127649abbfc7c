/*
 * Static entry point that hands out per-user system authenticators. GetForUser and Default both
 * forward to a statics interface obtained from the activation factory. The
 * OnlineIdSystemAuthenticatorForUser objects they return carry out the ticket requests.
 */
using ABI.Windows.Security.Authentication.OnlineId;
using WindowsRuntime;
using WindowsRuntime.InteropServices;

namespace Windows.Security.Authentication.OnlineId;

[global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
public static partial class OnlineIdSystemAuthenticator
{
    /// <summary>
    /// Filled on first access by the property at the end of the class and reused afterwards.
    /// </summary>
    private static WindowsRuntimeObjectReference _staticsObjectReference;

    public static global::Windows.Security.Authentication.OnlineId.OnlineIdSystemAuthenticatorForUser GetForUser(global::Windows.System.User user)
    {
        return IOnlineIdSystemAuthenticatorStaticsMethods.GetForUser(_objRef_Windows_Security_Authentication_OnlineId_IOnlineIdSystemAuthenticatorStatics, user);
    }
    public static global::Windows.Security.Authentication.OnlineId.OnlineIdSystemAuthenticatorForUser Default
    {
        get => IOnlineIdSystemAuthenticatorStaticsMethods.Default(_objRef_Windows_Security_Authentication_OnlineId_IOnlineIdSystemAuthenticatorStatics);
    }

    /// <summary>
    /// Requests the statics interface by IID. With ??=, callers that race on first use may each
    /// fetch one, and the last store stays.
    /// </summary>
    private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Security_Authentication_OnlineId_IOnlineIdSystemAuthenticatorStatics => _staticsObjectReference ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Security.Authentication.OnlineId.OnlineIdSystemAuthenticator", in global::ABI.InterfaceIIDs.IID_Windows_Security_Authentication_OnlineId_IOnlineIdSystemAuthenticatorStatics);
}
