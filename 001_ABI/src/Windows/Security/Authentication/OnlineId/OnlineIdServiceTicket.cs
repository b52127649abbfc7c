/*
 * Exposes a native service ticket as a read-only managed object. ErrorCode, the originating
 * Request and the ticket Value are fetched from the native object on every read through
 * IOnlineIdServiceTicketMethods, and nothing is cached on the managed side. There is no public
 * constructor, so instances only come from an existing native reference.
 */
using ABI.Windows.Security.Authentication.OnlineId;
using WindowsRuntime;
using WindowsRuntime.InteropServices;

namespace Windows.Security.Authentication.OnlineId;

[global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
[global::WindowsRuntime.WindowsRuntimeClassName("Windows.Security.Authentication.OnlineId.OnlineIdServiceTicket")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
[global::ABI.Windows.Security.Authentication.OnlineId.OnlineIdServiceTicketComWrappersMarshallerAttribute]
[global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Security.Authentication.OnlineId.IOnlineIdServiceTicket))]
public sealed class OnlineIdServiceTicket : global::WindowsRuntime.WindowsRuntimeObject
{

    /// <summary>
    /// The only constructor; it wraps a native ticket reference and activates nothing itself.
    /// </summary>
    internal OnlineIdServiceTicket(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
    {
    }

    private WindowsRuntimeObjectReference _objRef_Windows_Security_Authentication_OnlineId_IOnlineIdServiceTicket => NativeObjectReference;
    protected override bool HasUnwrappableNativeObjectReference { get => true; }
    protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

    public global::System.Int32 ErrorCode
    {
        get => IOnlineIdServiceTicketMethods.ErrorCode(_objRef_Windows_Security_Authentication_OnlineId_IOnlineIdServiceTicket);
    }
    /// <summary>
    /// Returns the request as its managed wrapper, and each read crosses to native code again.
    /// </summary>
    public global::Windows.Security.Authentication.OnlineId.OnlineIdServiceTicketRequest Request
    {
        get => IOnlineIdServiceTicketMethods.Request(_objRef_Windows_Security_Authentication_OnlineId_IOnlineIdServiceTicket);
    }
    public global::System.String Value
    {
        get => IOnlineIdServiceTicketMethods.Value(_objRef_Windows_Security_Authentication_OnlineId_IOnlineIdServiceTicket);
    }
}
