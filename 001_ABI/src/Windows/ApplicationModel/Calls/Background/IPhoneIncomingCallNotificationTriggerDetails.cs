/*
 * Exposes the call id and line GUID of an incoming call notification trigger, both read-only,
 * declared at version 3.0 of the background contract.
 */
namespace Windows.ApplicationModel.Calls.Background
{
    using global::System;
    using global::System.Runtime.InteropServices;

    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.ApplicationModel.Calls.Background.CallsBackgroundContract")]
    [Guid("2B0E6044-9B32-5D42-8222-D2812E39FB21")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(CallsBackgroundContract), 196608u)]
    internal interface IPhoneIncomingCallNotificationTriggerDetails
    {
        string CallId { get; }

        Guid LineId { get; }
    }
}
