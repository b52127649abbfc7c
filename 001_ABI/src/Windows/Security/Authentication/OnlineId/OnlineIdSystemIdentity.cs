/*
 * Read-only wrapper around a native system identity that pairs an Id string with the
 * OnlineIdServiceTicket issued for it. Both properties are fetched from the native object on each
 * read through IOnlineIdSystemIdentityMethods.
 */
using ABI.Windows.Security.Authentication.OnlineId;
using WindowsRuntime;
using WindowsRuntime.InteropServices;

namespace Windows.Security.Authentication.OnlineId;

[global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
[global::WindowsRuntime.WindowsRuntimeClassName("Windows.Security.Authentication.OnlineId.OnlineIdSystemIdentity")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
[global::ABI.Windows.Security.Authentication.OnlineId.OnlineIdSystemIdentityComWrappersMarshallerAttribute]
[global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Security.Authentication.OnlineId.IOnlineIdSystemIdentity))]
public sealed class OnlineIdSystemIdentity : global::WindowsRuntime.WindowsRuntimeObject
{

    /// <summary>
    /// There is no public constructor, so managed code only receives instances that wrap an
    /// existing native reference.
    /// </summary>
    internal OnlineIdSystemIdentity(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
    {
    }

    private WindowsRuntimeObjectReference _objRef_Windows_Security_Authentication_OnlineId_IOnlineIdSystemIdentity => NativeObjectReference;
    protected override bool HasUnwrappableNativeObjectReference { get => true; }
    protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

    public global::System.String Id
    {
        get => IOnlineIdSystemIdentityMethods.Id(_objRef_Windows_Security_Authentication_OnlineId_IOnlineIdSystemIdentity);
    }
    /// <summary>
    /// Returns the ticket as an OnlineIdServiceTicket wrapper, whose own properties query native
    /// code again.
    /// </summary>
    public global::Windows.Security.Authentication.OnlineId.OnlineIdServiceTicket Ticket
    {
        get => IOnlineIdSystemIdentityMethods.Ticket(_objRef_Windows_Security_Authentication_OnlineId_IOnlineIdSystemIdentity);
    }
}
