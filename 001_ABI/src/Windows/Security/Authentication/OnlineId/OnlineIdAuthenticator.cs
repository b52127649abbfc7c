/*
 * Wraps a native Windows Runtime online-ID authenticator object so that managed code can call it.
 * The public constructor activates a new native instance through an activation factory cached in a
 * static property. The internal constructor adopts a native reference that already exists. Every
 * method and property passes the wrapped reference to a static helper in
 * IOnlineIdAuthenticatorMethods, which makes the native call, so the class keeps no state beyond
 * that reference and the shared factory.
 */
using ABI.Windows.Security.Authentication.OnlineId;
using WindowsRuntime;
using WindowsRuntime.InteropServices;

namespace Windows.Security.Authentication.OnlineId;

[global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
[global::WindowsRuntime.WindowsRuntimeClassName("Windows.Security.Authentication.OnlineId.OnlineIdAuthenticator")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
[global::ABI.Windows.Security.Authentication.OnlineId.OnlineIdAuthenticatorComWrappersMarshallerAttribute]
[global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Security.Authentication.OnlineId.IOnlineIdAuthenticator))]
public sealed class OnlineIdAuthenticator : global::WindowsRuntime.WindowsRuntimeObject
{
    /// <summary>
    /// Hands the factory reference and the GUID of IOnlineIdAuthenticator to the base constructor
    /// for activation. Reading the factory property here can fetch a fresh factory when the cached
    /// one does not belong to the calling context.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("MicrosoftCodeAnalysisCorrectness", "CA1806:Do not ignore method results", Justification = "Native constructor call.")]
    public OnlineIdAuthenticator() : base(default(WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_Security_Authentication_OnlineId_OnlineIdAuthenticator, typeof(global::Windows.Security.Authentication.OnlineId.IOnlineIdAuthenticator).GUID, CreateObjectReferenceMarshalingType.Agile)
    {
    }
    /// <summary>
    /// Adopts a native reference obtained elsewhere and activates nothing.
    /// </summary>
    internal OnlineIdAuthenticator(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
    {
    }
    /// <summary>
    /// Activation factory shared by all instances. The cached reference is returned only while it
    /// is valid in the current context. Otherwise a new factory is fetched by class name and
    /// overwrites the field, so a caller in another context never gets the old one.
    /// </summary>
    private static WindowsRuntimeObjectReference _objRef_Windows_Security_Authentication_OnlineId_OnlineIdAuthenticator
    {
        get
        {
            WindowsRuntimeObjectReference factory = field;
            if (factory is not null && factory.IsInCurrentContext)
            {
                return factory;
            }
            return field = WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Security.Authentication.OnlineId.OnlineIdAuthenticator");
        }
    }

    /// <summary>
    /// The default interface is the one the wrapped reference already represents, so calls use it
    /// directly with no interface query.
    /// </summary>
    private WindowsRuntimeObjectReference _objRef_Windows_Security_Authentication_OnlineId_IOnlineIdAuthenticator => NativeObjectReference;
    protected override bool HasUnwrappableNativeObjectReference { get => true; }
    /// <summary>
    /// Returns false for every IID, so no interface of this sealed wrapper is treated as
    /// overridable.
    /// </summary>
    protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

    public global::Windows.Security.Authentication.OnlineId.UserAuthenticationOperation AuthenticateUserAsync(global::Windows.Security.Authentication.OnlineId.OnlineIdServiceTicketRequest request)
    {
        return IOnlineIdAuthenticatorMethods.AuthenticateUserAsync(_objRef_Windows_Security_Authentication_OnlineId_IOnlineIdAuthenticator, request);
    }
    /// <summary>
    /// Batch overload that takes several ticket requests and a prompt type. It returns the same
    /// UserAuthenticationOperation type as the single-request form.
    /// </summary>
    public global::Windows.Security.Authentication.OnlineId.UserAuthenticationOperation AuthenticateUserAsync(global::System.Collections.Generic.IEnumerable<global::Windows.Security.Authentication.OnlineId.OnlineIdServiceTicketRequest> requests, global::Windows.Security.Authentication.OnlineId.CredentialPromptType credentialPromptType)
    {
        return IOnlineIdAuthenticatorMethods.AuthenticateUserAsync(_objRef_Windows_Security_Authentication_OnlineId_IOnlineIdAuthenticator, requests, credentialPromptType);
    }
    public global::Windows.Security.Authentication.OnlineId.SignOutUserOperation SignOutUserAsync()
    {
        return IOnlineIdAuthenticatorMethods.SignOutUserAsync(_objRef_Windows_Security_Authentication_OnlineId_IOnlineIdAuthenticator);
    }
    /// <summary>
    /// Both accessors call the same helper name, and the setter uses the overload that takes the
    /// new GUID.
    /// </summary>
    public global::System.Guid ApplicationId
    {
        get => IOnlineIdAuthenticatorMethods.ApplicationId(_objRef_Windows_Security_Authentication_OnlineId_IOnlineIdAuthenticator);
        set => IOnlineIdAuthenticatorMethods.ApplicationId(_objRef_Windows_Security_Authentication_OnlineId_IOnlineIdAuthenticator, value);
    }
    public global::System.String AuthenticatedSafeCustomerId
    {
        get => IOnlineIdAuthenticatorMethods.AuthenticatedSafeCustomerId(_objRef_Windows_Security_Authentication_OnlineId_IOnlineIdAuthenticator);
    }
    public bool CanSignOut
    {
        get => IOnlineIdAuthenticatorMethods.CanSignOut(_objRef_Windows_Security_Authentication_OnlineId_IOnlineIdAuthenticator);
    }
}
